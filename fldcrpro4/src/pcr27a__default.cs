/*
 * Holds the data-store helper of pcr27a and a small window wrapper class. Cursor 0 looks up a
 * CRCli row by CMEmpCod and @AV8NovCli. Cursor 1 reads the CRMov2 row of one movement key under
 * UPDLOCK, and only when CRMov2Flag or CRMov2Sit matches the listed values. Cursors 2 to 6 write a
 * code value into CRMov3, CRChA, CRMov2 and CECdx2 for that same four-column key. setParameters
 * binds each index's values by position, and getResults copies the rows of the two read cursors
 * into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data.ADO;
using System.Web;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr27a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         // Indexes 0 and 1 are read cursors and 2 to 6 are updates; the order must match def and
         // the case labels in getResults and setParameters.
         Cursor[] cursors = new Cursor[7];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         cursors[5] = new UpdateCursor(def[5]);
         cursors[6] = new UpdateCursor(def[6]);
         return cursors ;
      }

      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         // The definitions are built once and kept in a static field, so every instance shares the
         // same CursorDef array after the first call to getCursors.
         if ( def == null )
         {
            Object[] prmP00OL2;
            prmP00OL2 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8NovCli", SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP00OL3;
            prmP00OL3 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            Object[] prmP00OL4;
            prmP00OL4 = new Object[] {
            new Object[] {"@CRMov3CodC", SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            Object[] prmP00OL5;
            prmP00OL5 = new Object[] {
            new Object[] {"@CRMov3CodC", SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            Object[] prmP00OL6;
            prmP00OL6 = new Object[] {
            new Object[] {"@CRChACodCl", SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRChACpfCl", SqlDbType.Char,20,0} ,
            new Object[] {"@CRChANom", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            Object[] prmP00OL7;
            // The first entry is the value that P00OL7 writes to CRMov2CodC. This is the only
            // parameter that setParameters can bind as NULL instead of a value.
            prmP00OL7 = new Object[] {
            new Object[] {"@CRMov2CodC", SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRMov2DesC", SqlDbType.Char,35,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            Object[] prmP00OL8;
            // CECdx2 keeps the movement key in its own columns, CECdx2DtaM and CECdx2SeqM, and
            // P00OL8 matches those against the @CRMovDta and @CRMovSeq values.
            prmP00OL8 = new Object[] {
            new Object[] {"@CECdx2CodC", SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq", SqlDbType.Int,6,0}
            } ;
            // P00OL4 and P00OL5 carry the same UPDATE on CRMov3; they stay separate entries
            // because each cursor index is bound to its own position in this array and in
            // setParameters.
            def= new CursorDef[] {
                new CursorDef("P00OL2", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV8NovCli ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OL2,1,0,true,true )
               ,new CursorDef("P00OL3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Sit], [CRMov2Flag], [CRMov2CodC], [CRMov2DesC] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov2Flag] = 'A' or [CRMov2Sit] = 1 or [CRMov2Sit] = 5 or [CRMov2Sit] = 3 or [CRMov2Sit] = 13) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OL3,1,0,true,true )
               ,new CursorDef("P00OL4", "UPDATE [CRMov3] SET [CRMov3CodC]=@CRMov3CodC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OL4)
               ,new CursorDef("P00OL5", "UPDATE [CRMov3] SET [CRMov3CodC]=@CRMov3CodC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OL5)
               ,new CursorDef("P00OL6", "UPDATE [CRChA] SET [CRChACodCl]=@CRChACodCl, [CRChACpfCl]=@CRChACpfCl, [CRChANom]=@CRChANom  WHERE ([CRChADtaLc] = @CRMovDta) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChADtaMo] = @CRMovDta) AND ([CRChASeqMo] = @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OL6)
               ,new CursorDef("P00OL7", "UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC, [CRMov2DesC]=@CRMov2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OL7)
               ,new CursorDef("P00OL8", "UPDATE [CECdx2] SET [CECdx2CodC]=@CECdx2CodC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdx2DtaM] = @CRMovDta and [CECdx2SeqM] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OL8)
            };
         }
      }

      /// <summary>
      /// Each buffer slot is a one-element typed array, and the caller's buffer layout has to match
      /// these casts, or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only indexes 0 and 1 have a case because cursors 2 to 6 are UPDATEs that return no
         // rows; any other index leaves buf untouched.
         switch ( cursor )
         {
               // P00OL2 returns only the two key columns, so whether a row comes back at all is
               // what the lookup yields; CRCliCod goes to buf[1] as a long.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               // CRMovDta is read through getGXDate. The NULL flag of CRMov2CodC goes to buf[7]
               // right after its value, so CRMov2DesC, column 8, lands in buf[8].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 35);
                  break;
         }
      }

      /// <summary>
      /// Parameters are positional: index 1 binds the first @ name in the SQL text, not the name
      /// given in the prm arrays.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes the object in its slot and must match the boxed type exactly. For
         // example, a boxed int in a slot cast to short or long throws InvalidCastException, so
         // parms must hold exactly these types.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  // The four key parameters, company, branch, date and sequence, identify exactly
                  // one transaction, so every update below touches only the rows linked to that
                  // transaction.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // The code value comes first because it is the SET value in the SQL text, followed
               // by the four key values of the WHERE clause. Case 3 binds P00OL5 with the same
               // layout.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // The date passed at position 4 fills @CRMovDta, and SQL Server uses that one value
               // for both date comparisons in P00OL6.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  // CRChACpfCl and CRChANom are bound from strings, while the prm array declares
                  // them as Char of size 20 and VarChar of size 40.
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               case 5 :
                  // parms[0] is a null indicator for the customer code. When it is true,
                  // CRMov2CodC is written as SQL NULL and parms[1] is never read, though the other
                  // slots keep their positions.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  // Worked example: parms = { true, 0L, s, 1, 2, d, 7 } binds NULL at 1, s at 2, 1
                  // and 2 at 3 and 4, d at 5 and 7 at 6, and 0L is never read.
                  stmt.SetParameter(2, (String)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  break;
               case 6 :
                  // CECdx2CodC takes the value at position 1, and the key values follow in the
                  // same order as in cases 2 and 3.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

   /// <summary>
   /// Declares no members beyond its constructor, so all of its behaviour comes from GXJWin.
   /// </summary>
   public class pcr27c_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes the handle and the context straight to the GXJWin base constructor and does nothing
      /// else.
      /// </summary>
      public pcr27c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                                                                         jContext )
      {
      }

   }

}
