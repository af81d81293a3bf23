/*
 * Per-item save outcome keyed by ID. The constructor sets Success and Edit, the same values the
 * DefaultValue attributes declare, so serializers that omit default-valued members get them back
 * on read.
 */
using System;
using System.ComponentModel;
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    [Serializable]
    public class SaveInfoItem
    {
        public SaveInfoItem()
        {
            this.Result = SaveResult.Success;
            this.SaveMode = SaveMode.Edit;
        }

        public Guid ID
        { get; set; }

        [DefaultValue(SaveResult.Success)]
        public SaveResult Result
        { get; set; }

        [DefaultValue(SaveMode.Edit)]
        public SaveMode SaveMode
        { get; set; }
    }
}
