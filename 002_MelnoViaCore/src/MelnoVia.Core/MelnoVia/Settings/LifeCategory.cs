/*
 * Three life categories numbered from zero; an unset value reads as L20.
 */
namespace MelnoVia.Settings;

public enum LifeCategory
{
    L20,
    L50,
    L100
}
