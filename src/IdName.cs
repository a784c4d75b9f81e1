/*
 * Id and name pair; the shorter forms fix the name to string, then the id to long.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class IdName<TId, TName>
    {
        public TId Id { get; set; }

        public TName Name { get; set; }
    }

    public class IdName<TId> : IdName<TId, string>
    {
    }

    public class IdName : IdName<long>
    {
    }
}
