// The accessors import this namespace of the typed DataSet's designer; it holds no table adapter
// that they use.
namespace GarvaRen.Schemas.GarvaRenDsTableAdapters { }
