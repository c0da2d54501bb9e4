/*
 * Shared by the entity screens (Views/<Entity>/*, Views/Admin/AdminAccordion):
 * load a view fragment into the page, fill a grid from the Web API, post a form as JSON.
 * Needs jQuery and jQuery UI (accordion, dialog, datepicker).
 */
(function ($) {
    var ws = window.ws = {};

    // Load a fragment (GET, or POST for the controllers that take only POST) into target,
    // which remembers where it came from so that a saved Update form can be loaded again.
    ws.load = function (target, url, post) {
        var $t = $(target).data('ws-from', { url: url, post: post });
        return $.ajax({ url: url, type: post ? 'POST' : 'GET', cache: false, dataType: 'html' })
            .done(function (html) { $t.html(html); ws.init($t); })
            .fail(function (xhr) { $t.empty().append($('<p class="ws-error">').text(xhr.status + ' ' + xhr.statusText)); });
    };

    // The named fields of a form; data-ws-type="int|date" fields that are empty are left out.
    ws.collect = function (form, skipEmpty) {
        var data = {};
        $(form).find('input[name], select[name], textarea[name]').each(function () {
            var $f = $(this), type = $f.data('ws-type'), v = $f.val();
            if ($f.is(':checkbox')) { data[this.name] = this.checked; return; }
            if (v === '' && (skipEmpty || type)) { return; }
            data[this.name] = type === 'int' ? parseInt(v, 10) : v;
        });
        return data;
    };

    // A row's value by path ("Application.ApplicationName"); dates shown as yyyy-mm-dd hh:mm:ss,
    // an empty date (DateTime.MinValue) blank, as the views show it.
    ws.value = function (row, path) {
        var v = row;
        $.each(path.split('.'), function (i, p) { v = v == null ? null : v[p]; });
        if (v == null) { return ''; }
        if (typeof v === 'string' && /^\d{4}-\d\d-\d\dT/.test(v)) { return /^0001-01-01T/.test(v) ? '' : v.replace('T', ' ').replace(/\..*$/, ''); }
        return String(v);
    };

    function status($el, xhr) {
        $el.text(xhr.status + ' ' + xhr.statusText);
    }

    // Fill a grid (.ws-grid) with one page of rows from its API: Action, paging and sort,
    // plus the search fields when it is a search grid. An answer with more rows than a page
    // (a list that comes back whole) is shown as the one page it is.
    ws.grid = function (grid, page) {
        var $g = $(grid), o = $g.data(), size = o.wsSize || 10;
        var q = $.extend({ Action: 'GetAll', Caller: '', SortColumn: o.wsKey, SortType: 'desc', Role: '', PageNumber: page, PageSize: size }, o.wsCriteria);
        var req = { url: o.wsApi, type: 'GET', data: q, cache: false, dataType: 'json' };
        if (o.wsMethod === 'POST') { req = { url: o.wsApi, type: 'POST', data: JSON.stringify(q), contentType: 'application/json', dataType: 'json' }; }
        if (o.wsMethod === 'POST-QUERY') { req = { url: o.wsApi + '?' + $.param(q), type: 'POST', dataType: 'json' }; }
        if (!$g.children('.ws-pager').length) {
            $g.append('<p class="ws-pager"><button type="button" data-ws-page="-1">Previous</button> <span class="ws-pager-text"></span> ' +
                '<button type="button" data-ws-page="1">Next</button> <span class="ws-status"></span></p>');
        }
        var $s = $g.find('.ws-status').text('Loading...');
        return $.ajax(req).done(function (rows) {
            rows = rows || [];
            var $body = $g.find('tbody').empty(), $cols = $g.find('thead th[data-field]');
            $.each(rows, function (i, row) {
                var $tr = $('<tr>').appendTo($body), id = row[o.wsKey];
                $cols.each(function () { $('<td>').text(ws.value(row, $(this).data('field'))).appendTo($tr); });
                $('<td>').append(
                    $('<a href="#">Update</a>').attr('data-ws-load', o.wsUpdate + '/' + id).attr('data-ws-post', !!o.wsPost), ' ',
                    $('<a href="#">Details</a>').attr('data-ws-load', o.wsDetails + '/' + id).attr('data-ws-post', !!o.wsPost).attr('data-ws-dialog', 'true')
                ).appendTo($tr);
            });
            var total = rows.length ? rows[0].TotalRows : 0;
            if (rows.length > size) { total = size = rows.length; }
            var pages = Math.max(1, Math.ceil(total / size));
            $g.data('ws-page', page).data('ws-last', total > 0 ? page >= pages : rows.length < size);
            $g.find('.ws-pager-text').text('Page ' + page + (total > 0 ? ' of ' + pages + ' (' + total + ' rows)' : ''));
            $s.text(rows.length ? '' : 'No rows');
        }).fail(function (xhr) { status($s, xhr); });
    };

    // Set up what a loaded fragment holds.
    ws.init = function (root) {
        var $r = $(root);
        $r.find('.ws-accordion').each(function () {
            $(this).accordion({
                collapsible: true, heightStyle: 'content', active: $(this).hasClass('ws-open') ? 0 : false,
                beforeActivate: function (e, ui) {
                    var url = ui.newHeader.data('ws-panel');
                    if (url && !ui.newPanel.children().length) { ws.load(ui.newPanel, url, ui.newHeader.data('ws-post')); }
                }
            });
        });
        $r.find('.ws-date').datepicker({ dateFormat: 'yy-mm-dd' });
        $r.find('[data-ws-auto]').each(function () { ws.load(this, $(this).data('ws-auto'), $(this).data('ws-post')); });
        $r.find('.ws-grid').each(function () { if (!$(this).data('ws-search')) { ws.grid(this, 1); } });
    };

    // Buttons and links that load a screen into their section (Details into a dialog).
    $(document).on('click', '[data-ws-load]', function (e) {
        e.preventDefault();
        var $el = $(this), url = $el.data('ws-load'), post = $el.data('ws-post') === true;
        if ($el.data('ws-dialog')) {
            var $d = $('<div>').appendTo('body');
            ws.load($d, url, post).always(function () {
                $d.dialog({ modal: true, width: 640, title: $el.closest('tr').find('td').first().text() + ' details', close: function () { $d.remove(); } });
            });
            return;
        }
        ws.load($el.closest('.ws-section').find('.ws-content').first(), url, post);
    });

    // Save / Remove: the form's fields as JSON to the entity's API Post, with the Action of the button.
    // A saved Update form is loaded again, so that it holds the row's new TS for the next Save or Remove.
    $(document).on('click', '[data-ws-save]', function (e) {
        e.preventDefault();
        var $f = $(this).closest('form'), data = ws.collect($f, false), $s = $f.find('.ws-status').text('Saving...');
        data.Action = $(this).data('ws-save');
        $.ajax({ url: $f.data('ws-api'), type: 'POST', data: JSON.stringify(data), contentType: 'application/json', dataType: 'text' })
            .done(function (body, text, xhr) {
                var $c = $f.parent(), from = $c.data('ws-from');
                if (data.Action !== 'Update') { status($s, xhr); return; }
                ws.load($c, from.url, from.post).done(function () { status($c.find('.ws-status'), xhr); });
            })
            .fail(function (xhr) { status($s, xhr); });
    });

    $(document).on('submit', 'form.ws-form', function (e) { e.preventDefault(); });

    // Search: the filled-in fields go with the grid's request.
    $(document).on('submit', 'form.ws-search', function (e) {
        e.preventDefault();
        var $g = $(this).nextAll('.ws-grid').first();
        $g.data('ws-criteria', ws.collect(this, true));
        ws.grid($g, 1);
    });

    $(document).on('click', '.ws-pager button', function () {
        var $g = $(this).closest('.ws-grid'), step = $(this).data('ws-page'), page = $g.data('ws-page') + step;
        if (page >= 1 && !(step > 0 && $g.data('ws-last'))) { ws.grid($g, page); }
    });

    $(function () { ws.init(document); });
})(jQuery);
