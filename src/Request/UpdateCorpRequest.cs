/*
 * Update request that reuses BaseCorpRequest's fields unchanged, adding nothing of its own.
 */
namespace VelraTro.Labor.ObjectModel.Request
{
    public class UpdateCorpRequest : BaseCorpRequest
    {
    }
}
