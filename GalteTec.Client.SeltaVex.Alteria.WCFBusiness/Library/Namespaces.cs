// Namespaces that files name in a using directive but take no type from.
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enum { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enums { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.StaticData { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Search { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Entity { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiEntity { }
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Api.Account { }

// Namespaces that the RetailLogic card notify, reconcile and token files name in a using directive but take no type from.
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.NamingConvention { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomValidation { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Collections { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.AppConstant { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.Api { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.DataProtection { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.ExternalApplication { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.FxRateProvider { }
namespace GalteTec.Client.SeltaVex.Alteria.Library.AccountHolderImageFile { }
