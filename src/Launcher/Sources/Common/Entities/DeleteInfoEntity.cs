/*
 * Result of a delete call that starts out as a failure. Every constructor first sets Result to
 * Error with an empty message, so a reply deserialized without a Result keeps Error.
 */
using System;
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    [Serializable]
    public class DeleteInfoEntity : BaseResultEntity
    {
        public DeleteInfoEntity()
        {
            this.ErrorMessage = string.Empty;
            this.Result = SaveResult.Error;
        }

        public DeleteInfoEntity(string errorMessage)
            : this()
        {
            this.Result = SaveResult.Error;
            this.ErrorMessage = errorMessage;
        }

        public DeleteInfoEntity(SaveResult result)
            : this()
        {
            this.Result = result;
        }
    }
}
