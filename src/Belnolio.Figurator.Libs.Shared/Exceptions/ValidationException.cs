/*
 * Message-only exception that the dimension validator throws when a required value is absent.
 */
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Shared.Exceptions
{
    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message)
        {
        }
    }
}
