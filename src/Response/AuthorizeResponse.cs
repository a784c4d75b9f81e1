/*
 * Token response for authorization, with no members beyond BaseTokenResponse.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class AuthorizeResponse : BaseTokenResponse
    {
    }
}
