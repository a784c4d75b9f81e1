// Stand-in for the maker's VelraTro.Model framework assembly, which no registry serves: the base
// requests that the object model's own requests derive from and override.
namespace VelraTro.Model.Request
{
    /// <summary>
    /// A request for one page of a list.
    /// </summary>
    public class PagingRequest : IRequest
    {
    }

    /// <summary>
    /// A request for one page of a list filtered by a keyword.
    /// </summary>
    public class KeywordPagingRequest : PagingRequest
    {
    }

    /// <summary>
    /// Signs an account in.
    /// </summary>
    public class SignInRequest : IRequest
    {
        public virtual string Name { get; set; }

        public virtual string Password { get; set; }
    }

    /// <summary>
    /// Changes the signed-in account's password.
    /// </summary>
    public class ChangePasswordRequest : IRequest
    {
        public virtual string Password { get; set; }
    }

    /// <summary>
    /// Resets an account's password.
    /// </summary>
    public class ResetPasswordRequest<TKey> : IRequest
    {
        public virtual TKey UID { get; set; }

        public virtual string Password { get; set; }

        public virtual string ConfirmePassword { get; set; }
    }
}
