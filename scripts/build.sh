#!/usr/bin/env bash
# Builds Security.sln and brings the jQuery and jQuery UI files that BundleConfig names from the npm
# registry into the site's Scripts/ and Content/themes/base/ (not committed).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
web="$root/BELVAVO.WebSecurity.ASPMVC"
cd "$web"
npm install --no-audit --no-fund --silent
jq_version=$(node -p 'require("./node_modules/jquery/package.json").version')
ui_version=$(node -p 'require("./node_modules/jquery-ui/package.json").version')
cp node_modules/jquery/dist/jquery.js "Scripts/jquery-$jq_version.js"
cp node_modules/jquery-ui/dist/jquery-ui.js "Scripts/jquery-ui-$ui_version.js"
mkdir -p Content/themes/base
for css in node_modules/jquery-ui/themes/base/*.css; do
    cp "$css" "Content/themes/base/jquery.ui.$(basename "$css")"
done
cp -r node_modules/jquery-ui/themes/base/images Content/themes/base/
cd "$root"
dotnet build Security.sln -nologo -v q -clp:ErrorsOnly
