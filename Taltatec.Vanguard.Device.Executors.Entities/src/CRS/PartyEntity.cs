namespace Taltatec.Vanguard.CRS.BusinessEntities.Document
{
    /// <summary>
    /// The party that a card read gives; nothing here reads its members.
    /// </summary>
    public class PartyEntity
    {
    }
}
