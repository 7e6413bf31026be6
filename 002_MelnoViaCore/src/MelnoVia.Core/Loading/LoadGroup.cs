/*
 * Declares no members; only what IdElement and ILoading supply.
 */
namespace MelnoVia.Loading;

public class LoadGroup:IdElement,ILoading
{

}
