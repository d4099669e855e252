// Stand-in for GrapeCity's MultiRow grid control, which no registry serves.
// src/gazouhtml.cs only names its namespace and calls none of its members.
namespace GrapeCity.Win.MultiRow
{
}
