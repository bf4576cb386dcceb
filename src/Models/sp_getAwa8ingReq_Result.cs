/*
 * An empty, non-partial class that declares no members, so it holds no data.
 */
namespace WebApplication.Models
{
    public class sp_getAwa8ingReq_Result
    {
    }
}
