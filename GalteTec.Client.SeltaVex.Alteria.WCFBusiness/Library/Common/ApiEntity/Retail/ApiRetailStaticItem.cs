/*
 * Holds one id, code and name row of retail reference data, listed in
 * RetailApiResponse.StaticItems.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailStaticItem
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
