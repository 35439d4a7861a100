// The game's own namespaces that AotStubs.cs imports. None of their members is used by a stub, so
// each is declared empty and the imports resolve.

namespace ast { }
namespace Laserlead { }
namespace Radishmouse { }
namespace Visualization { }
namespace WaterWaves { }
namespace NorvoNia.Details { }
namespace NorvoNia.Details.DoubleTrail { }
namespace NorvoNia.Details.GateExit { }
namespace NorvoNia.Details.IK { }
namespace NorvoNia.Details.Loader { }
namespace NorvoNia.Details.Misc { }
namespace NorvoNia.Details.RoundSystem { }
namespace NorvoNia.Details.Scism { }
namespace NorvoNia.Details.SplitGame { }
namespace NorvoNia.Details.Util { }
namespace NorvoNia.Details.Weapons { }
namespace NorvoNia.MathUtilities.NoiseBundle { }
namespace NorvoNia.MathUtilities.VectorBundle { }
namespace NorvoNia.Naive { }
namespace NorvoNia.Naive.GestureDetector { }
namespace NorvoNia.Naive.LittleMath { }
