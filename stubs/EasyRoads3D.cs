// Stand-in for the EasyRoads3D road asset: Menumanager imports it and uses nothing in it.
namespace EasyRoads3D {
}
