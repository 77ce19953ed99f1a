/*
 * Builds the parameter lists for pcr36b's cursors as static arrays and adjusts one cursor's values
 * just before they are bound. Each list holds one four-slot entry per marker. setParameters copies
 * one incoming value into two slots for cursor 7, then hands everything to the base class.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameter lists pcr36b's cursors name and no file declares, written from their markers and the values each
   /// pr_default.execute gives, in that order (a null flag the SQL compares, N424CEProCod, is a value of its own).
   /// </summary>
   public partial class pcr36b__default
   {
      /// <summary>
      /// Returns its argument array unchanged, so each list below can be written as one call whose
      /// arguments are the marker entries in binding order.
      /// </summary>
      static Object[] P( params Object[] parms ) => parms ;
      /// <summary>
      /// Every entry has the shape {marker, type, size, 0}, and the last slot is always 0 here. The
      /// pcr37a__default lists put 2 in that slot for their Decimal 14,2 entries.
      /// </summary>
      static Object[] V( string name , SqlDbType type , int size ) => new Object[] {name, type, size, 0} ;
      /// <summary>
      /// Markers here keep the ':' prefix, while the pcr37a__default lists name theirs with '@'.
      /// </summary>
      static readonly Object[] prmP01LD2 = P(V(":AV17Ec", SqlDbType.SmallInt, 3));
      static readonly Object[] prmP01LD3 = P(V(":AV17Ec", SqlDbType.SmallInt, 3), V(":AV16FilCod", SqlDbType.SmallInt, 3), V(":AV10DtaIni", SqlDbType.Date, 8), V(":AV11DtaFin", SqlDbType.Date, 8));
      static readonly Object[] prmP01LD4 = P(V(":CMEMPCOD", SqlDbType.SmallInt, 3), V(":CMFilCod", SqlDbType.SmallInt, 3), V(":CRMovDta", SqlDbType.Date, 8), V(":CRMovSeq", SqlDbType.Int, 6));
      static readonly Object[] prmP01LD5 = P(V(":AV17Ec", SqlDbType.SmallInt, 3), V(":AV16FilCod", SqlDbType.SmallInt, 3), V(":AV9UsuNom", SqlDbType.VarChar, 50), V(":AV12CEProCod", SqlDbType.Decimal, 18), V(":N424CEProCod", SqlDbType.Bit, 1), V(":A424CEProCod", SqlDbType.Decimal, 18));
      static readonly Object[] prmP01LD6 = P(V(":CETm2QtdVd", SqlDbType.Int, 8), V(":CMEMPCOD", SqlDbType.SmallInt, 3), V(":CMFilCod", SqlDbType.SmallInt, 3), V(":CETm2DesPr", SqlDbType.VarChar, 50), V(":CETm2Prg", SqlDbType.VarChar, 10), V(":CETM2CodBa", SqlDbType.Decimal, 18), V(":CETm2ProCo", SqlDbType.Decimal, 18));
      static readonly Object[] prmP01LD7 = P(V(":CMEMPCOD", SqlDbType.SmallInt, 3), V(":CMFilCod", SqlDbType.SmallInt, 3), V(":CETm2DesPr", SqlDbType.VarChar, 50), V(":CETm2Prg", SqlDbType.VarChar, 10), V(":CETM2CodBa", SqlDbType.Decimal, 18), V(":CETm2ProCo", SqlDbType.Decimal, 18), V(":N424CEProCod", SqlDbType.Bit, 1), V(":CEProCod", SqlDbType.Decimal, 18), V(":CETm2QtdVd", SqlDbType.Int, 8));
      static readonly Object[] prmP01LD8 = P(V(":AV17Ec", SqlDbType.SmallInt, 3), V(":AV16FilCod", SqlDbType.SmallInt, 3), V(":AV9UsuNom", SqlDbType.VarChar, 50));
      static readonly Object[] prmP01LD9 = P(V(":CMEMPCOD", SqlDbType.SmallInt, 3), V(":N424CEProCod", SqlDbType.Bit, 1), V(":A424CEProCod", SqlDbType.Decimal, 18), V(":CEProCod", SqlDbType.Decimal, 18), V(":AV16FilCod", SqlDbType.SmallInt, 3));
      static readonly Object[] prmP01LD10 = P(V(":CEProFEstM", SqlDbType.Decimal, 5), V(":CEProFEst_", SqlDbType.Decimal, 5), V(":CMEMPCOD", SqlDbType.SmallInt, 3), V(":N424CEProCod", SqlDbType.Bit, 1), V(":CEProCod", SqlDbType.Decimal, 18), V(":CEProFilCo", SqlDbType.SmallInt, 3));

      /// <summary>
      /// Only cursor 7 is rewritten, from four values to five. For example, {1, false, 42, 3}
      /// becomes {1, false, 42, 42, 3}, which lines up with the five entries of prmP01LD9. Other
      /// cursors reach the base class untouched. Cursor 7 needs at least four values, or the
      /// indexing throws.
      /// </summary>
      public override void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         // P01LD9 compares the product twice (:A424CEProCod, :CEProCod) on the one value pcr36b gives.
         if ( cursor == 7 )
            parms = new Object[] {parms[0], parms[1], parms[2], parms[2], parms[3]};
         // For cursor 7 the base call gets a new array, so the caller's own array is left as it
         // was.
         base.setParameters(cursor, stmt, parms);
      }
   }
}
