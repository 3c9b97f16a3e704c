// Namespaces that files name in a using directive but take no type from.
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enum { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enums { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.StaticData { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Search { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Entity { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiEntity { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Api.Account { }
