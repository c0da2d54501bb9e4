/*
 * Defines a plain Exception subtype that adds no members, only the usual message and
 * inner-exception constructors; the Serializable attribute and the protected SerializationInfo
 * constructor let formatter-based serialization rebuild it.
 */
using System;
using System.Runtime.Serialization;

namespace BELVAVO.Logging.Data.Exceptions
{
    [Serializable]
    public class NotFoundException : Exception
    {
        public NotFoundException()
        {
        }

        public NotFoundException(string message)
            : base(message)
        {
        }

        public NotFoundException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected NotFoundException(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
    }
}
