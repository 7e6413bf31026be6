/*
 * Internal owner values; Unspecified is zero, others count upward.
 */
namespace MelnoVia;

internal enum Owner
{
    Unspecified, Pribedex, User, Office, Company
}
