// Stand-in for the maker's VelraTro.Model framework assembly, which no registry serves: the marker
// interfaces and the claim attribute that the object model's classes carry.
using System;

namespace VelraTro.Model
{
    /// <summary>
    /// Marks an entity.
    /// </summary>
    public interface IEntity
    {
    }

    /// <summary>
    /// Marks a request.
    /// </summary>
    public interface IRequest
    {
    }

    /// <summary>
    /// Marks a response.
    /// </summary>
    public interface IResponse
    {
    }

    /// <summary>
    /// Names the claim type that a property is carried under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ClaimAttribute : Attribute
    {
        public ClaimAttribute(string claimType)
        {
            ClaimType = claimType;
        }

        public string ClaimType { get; }
    }
}
