namespace Taltatec.Vanguard.Security
{
    using Taltatec.Vanguard.Essentials.Entities;

    /// <summary>
    /// An object that represents an ERequest.
    /// </summary>
    public class ERequest : ERequestEntity
    {
    }
}
