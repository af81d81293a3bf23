/*
 * Save result that also carries one typed payload. Passing only data marks it Success, the other
 * constructors start from SaveInfoEntity's Unknown default, and Data is stored as given, null
 * included.
 */
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    public class InfoDataEntity<T> : SaveInfoEntity
    {
        public InfoDataEntity()
        { }

        public InfoDataEntity(T data)
            : this(data, SaveResult.Success)
        { }

        public InfoDataEntity(SaveResult result)
        {
            this.Result = result;
        }

        public InfoDataEntity(T data, SaveResult result)
        {
            this.Data = data;
            this.Result = result;
        }

        public T Data
        { get; set; }
    }
}
