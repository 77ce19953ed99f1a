/*
 * Resets a date column to 1 January 1753 in a batch of rows across many tables, or, in one table,
 * copies another date column into it, using thirteen parameterized SQL Server UPDATE statements.
 * getCursors first makes cursorDefinitions fill the static def array once, then wraps each
 * definition in an UpdateCursor. The position of a cursor in that array is the cursor number that
 * setParameters later receives, and it uses that number to bind values in the order the SQL
 * expects. getResults does nothing because none of the statements returns rows. A separate wrapper
 * class only forwards its constructor arguments to its GXJWin base.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using System.Windows.Forms;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Data-store helper whose cursor numbers tie together three things: the def array built in
   /// cursorDefinitions, the array returned by getCursors, and the switch cases in setParameters.
   /// Reordering one of them without the others would bind values to the wrong statement.
   /// </summary>
   public class pcx01l6__default:GeneXus.Data.NTier.DataStoreHelperBase,GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns thirteen update cursors, one for each of def[0] through def[12], in that order.
      /// Element i of the result is cursor number i for setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors()
      {
         // Must run before def is indexed. def is filled only inside cursorDefinitions, so
         // skipping this call would leave it null and the indexing below would throw.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[]{new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[12])
         }
         ;
      }

      /// <summary>
      /// Builds the parameter layouts and SQL text for all thirteen statements and stores them in
      /// the static def field.
      /// </summary>
      private void cursorDefinitions()
      {
         // Because def is static, the definitions are built on the first call only, and every
         // later call on any instance reuses the same array.
         if ( def == null )
         {
            // Each inner array describes one SQL parameter: its name, its SqlDbType and two size
            // figures. The order of the entries is the positional order that setParameters binds
            // for the matching cursor.
            Object[] prmP01EM2;
            prmP01EM2 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM3;
            prmP01EM3 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM4;
            prmP01EM4 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM5;
            prmP01EM5 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM6;
            prmP01EM6 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            // Has only four entries, with no @CMFilCod, because the P01EM7 statement on CRTipV
            // does not filter by CMFilCod. The check-out value therefore moves up to the third
            // position.
            Object[] prmP01EM7;
            prmP01EM7 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM8;
            prmP01EM8 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM9;
            prmP01EM9 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM10;
            prmP01EM10 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM11;
            prmP01EM11 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            // Also has four entries, for the same reason: the P01EM12 statement on CRCre2 has no
            // CMFilCod condition. prmP01EM13 below follows the same pattern for CFMov.
            Object[] prmP01EM12;
            prmP01EM12 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM13;
            prmP01EM13 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            Object[] prmP01EM14;
            prmP01EM14 = new Object[] {
            new Object[] {"@AV15CXCxaCCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
            } ;
            // Every statement matches rows on the @AV15CXCxaCCx code and on CMEmpCod, and all but
            // P01EM7, P01EM12 and P01EM13 also match on CMFilCod. The expression convert(DATETIME,
            // '17530101', 112) reads the text as yyyymmdd, which gives 1 January 1753. P01EM10
            // instead copies CxCxaDta into CXCxaDCx. The check-out test is combined with OR on the
            // flag. For example, with check-out 7 and flag 'N', only rows whose check-out column
            // equals 7 change. With flag 'S', the OR is always true, so rows with any check-out
            // value change.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P01EM2", "UPDATE [CRChA] SET [CRChADCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRChACCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChACheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM2)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM3", "UPDATE [CRMov2] SET [CRMov2DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRMov2CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM3)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM4", "UPDATE [CRMov3] SET [CRMov3DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRMov3CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM4)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM5", "UPDATE [CRMov5] SET [CRMov5DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRMov5CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov5CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM5)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM6", "UPDATE [CRMov6] SET [CRMov6DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRMov6CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov6CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM6)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM7", "UPDATE [CRTipV] SET [CRTipVDCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRTipVCCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CRTipVCheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM7)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM8", "UPDATE [CRTrc1] SET [CRTrc1DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRTrc1CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRTrc1CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM8)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM9", "UPDATE [CxCxa1] SET [CxCxa1DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CxCxa1CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM9)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM10", "UPDATE [CxCxa] SET [CXCxaDCx]=[CxCxaDta]  WHERE ([CXCxaCCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM10)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM11", "UPDATE [DSMov2] SET [DSMov2DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([DSMov2CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([DSMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM11)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM12", "UPDATE [CRCre2] SET [CRCre2DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CRCre2CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CRCre2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM12)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM13", "UPDATE [CFMov] SET [CFMovDCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CFMovCCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CFMovCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM13)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01EM14", "UPDATE [CPMov3] SET [CPMov3DCx]=convert( DATETIME, '17530101', 112 )  WHERE ([CPMov3CCx] = @AV15CXCxaCCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CPMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EM14)
            };
         }
      }

      /// <summary>
      /// Left empty on purpose. Every cursor here runs an UPDATE, so there is no result set to read
      /// into buf.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Copies parms into the statement by position, starting at 1. The casts unbox the values, so
      /// parms must hold a boxed string or short in each slot. For instance, a boxed int in a short
      /// slot throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The cursor value is the index into def. The switch has no default branch, so a number
         // outside 0 to 12 binds nothing.
         switch ( cursor )
         {
               // This is the five-value layout: parms[0] is @AV15CXCxaCCx (string), parms[1] is
               // @CMEmpCod, parms[2] is @CMFilCod, parms[3] is @AV11CXCxaCheOut (all short), and
               // parms[4] is the @AV14CMFilLctCxaUnc flag (string). Cases 1 to 4, 6 to 9 and 12
               // repeat this layout.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               // This is the four-value layout for P01EM7. Here parms[2] is the check-out value,
               // not CMFilCod, and parms[3] is the flag. A caller must therefore build a shorter
               // array for this cursor.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
               // Cases 10 and 11 use the same four-value layout as case 5, matching P01EM12 on
               // CRCre2 and P01EM13 on CFMov, neither of which filters by CMFilCod.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  break;
         }
      }

      /// <summary>
      /// Static, so the single array of cursor definitions is shared by every instance of this
      /// helper. It stays null until cursorDefinitions first runs.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   }

   /// <summary>
   /// Window-side class whose shown code consists only of a constructor that passes its arguments
   /// to GXJWin.
   /// </summary>
   public class pcx02g_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Forwards hnd and jContext unchanged to the GXJWin base constructor and adds no state of
      /// its own.
      /// </summary>
      public pcx02g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
      }

   }

}
