/*
 * Lists three digital direction modes, Full, Saltire and Cross, as plain enum values.
 */
namespace MELRERO.Geometry.Domain;

public enum DigitalDirectionType
{
	Full,
	Saltire,
	Cross
}
