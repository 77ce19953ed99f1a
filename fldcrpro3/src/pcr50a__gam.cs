/*
 * An empty class declaring no members, so it holds no state or behaviour.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Utils;
public class pcr50a__gam
{
}
