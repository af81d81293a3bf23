/*
 * General save result used by most REST calls. Every constructor chains to the parameterless one,
 * so each starts with Unknown and an empty message before its own arguments apply. A bare message
 * means Error.
 */
using System;
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    [Serializable]
    public class SaveInfoEntity : BaseResultEntity
    {
        public SaveInfoEntity()
        {
            this.ErrorMessage = string.Empty;
            this.Result = SaveResult.Unknown;
        }

        /// <summary>
        /// Result becomes Error even though the message alone is given; an empty message still
        /// yields Error.
        /// </summary>
        public SaveInfoEntity(string errorMessage)
            : this()
        {
            this.Result = SaveResult.Error;
            this.ErrorMessage = errorMessage;
        }

        public SaveInfoEntity(SaveResult result)
            : this()
        {
            this.Result = result;
        }

        public SaveInfoEntity(SaveResult result, string errorMessage)
            : this()
        {
            this.Result = result;
            this.ErrorMessage = errorMessage;
        }

        public SaveInfoEntity(SaveResult result, bool? exists)
            : this()
        {
            this.Result = result;
            this.Exists = exists;
        }
    }
}
