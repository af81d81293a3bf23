/*
 * Save result carrying an array payload. The array constructors replace a null array with an empty
 * one, while the parameterless one leaves Data null.
 */
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    public class InfoMultipleDataEntity<T> : SaveInfoEntity
    {
        public InfoMultipleDataEntity()
        { }

        public InfoMultipleDataEntity(T[] data, SaveResult result)
        {
            this.Data = data ?? new T[0];
            this.Result = result;
        }

        public InfoMultipleDataEntity(T[] data) : this(data, SaveResult.Success)
        {

        }

        public T[] Data
        { get; set; }
    }
}
