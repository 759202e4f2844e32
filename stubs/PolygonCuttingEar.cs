// Stand-in for the outside PolygonCuttingEar library (ear-cutting polygon triangulation), which no
// package registry serves. TerrainLib imports its namespace but calls none of its members, so only
// the namespace is declared here.
namespace PolygonCuttingEar
{
}
