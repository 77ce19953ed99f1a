/*
 * Defines the SQL cursors, and their parameter and result binding, for a procedure that works with
 * three tables. It reads CRMov2 rows for one company and customer code, reads and updates that
 * customer's CRCliDtaIn in CRCli, and reads and updates CRMov3Flag on CRMov3 rows. getCursors
 * builds five cursor objects from a static definition table. The integer cursor id passed to
 * setParameters and getResults is the position in that table: 0 to 2 are queries and 3 and 4 are
 * updates. The data-store provider calls setParameters to bind a cursor's inputs and getResults to
 * copy a fetched row into one-element arrays that the caller supplies.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr18g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on each call, but all of them wrap the one shared
      /// definition table; the array order must match def, because the cursor ids used in the other
      /// methods are these positions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[5];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         return cursors ;
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is still null, so later calls do nothing. Each parameter entry
      /// gives the SQL parameter name, its SqlDbType and two size figures, and the entries must be
      /// in the order of the positional SetParameter calls in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NR2;
            prmP00NR2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV20CRMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@AV15V1",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00NR3;
            prmP00NR3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP00NR4;
            prmP00NR4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00NR5;
            prmP00NR5 = new Object[] {
            new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP00NR6;
            prmP00NR6 = new Object[] {
            new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
            } ;
            // P00NR2 reads without taking shared locks (NOLOCK) and keeps only rows with
            // CRMov2NroC >= @AV15V1. P00NR3 and P00NR4 read under UPDLOCK, which SQL Server holds
            // until the transaction ends, so within one transaction no other session can
            // update-lock or change those CRCli and CRMov3 rows before P00NR5 or P00NR6 writes
            // them.
            def= new CursorDef[] {
                new CursorDef("P00NR2", "SELECT [CMEmpCod], [CRMov2CodC] AS CRMov2CodC, [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC and [CRMov2Flag] = @AV20CRMov2Flag) AND ([CRMov2NroC] >= @AV15V1) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMov2Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NR2,100,0,true,false )
               ,new CursorDef("P00NR3", "SELECT [CRCliDtaIn] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NR3,1,0,true,false )
               ,new CursorDef("P00NR4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NR4,1,0,true,false )
               ,new CursorDef("P00NR5", "UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NR5)
               ,new CursorDef("P00NR6", "UPDATE [CRCli] SET [CRCliDtaIn]=@CRCliDtaIn  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NR6)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into the caller's buffers. buf[i] is a
      /// one-element array whose element type must match the cast here, or the cast throws
      /// InvalidCastException. Update cursors 3 and 4 return no rows, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ten buffers hold nine columns. wasNull(2) must come right after getLong(2)
               // because it reports on the column just read; it gives the null flag for
               // CRMov2CodC. The three Char(1) columns are read as one-character strings.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((String[]) buf[7])[0] = rslt.getString(7, 1);
                  ((String[]) buf[8])[0] = rslt.getString(8, 1);
                  ((String[]) buf[9])[0] = rslt.getString(9, 1);
                  break;
               // buf[1] records whether CRCliDtaIn was SQL NULL, so the caller can tell a null
               // date from a stored one.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // The eight buffers follow the SELECT column order exactly; CRMov3VlAb comes back
               // as a decimal, and both dates are read through getGXDate.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the cursor's SQL parameters by position, in the order declared for that
      /// cursor in cursorDefinitions. A nullable value arrives as two entries, a bool flag followed
      /// by the value, so parms can be longer than the parameter count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // When the flag is true, parameter 2 is bound as SQL NULL and parms[2] is
                  // ignored. Under standard SQL, [CRMov2CodC] = NULL is never true, so the query
                  // then returns no rows.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (String)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // Uses the same flag-then-value layout as cursor 0 for the customer code.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               // Binds the four key columns that identify one movement; all four are required,
               // with no null handling.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // The new flag comes first because it is the SET value. The five key values after
               // it must follow the WHERE order, and CRMov3Par picks one row of the movement.
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  break;
               // Five parms feed three parameters: parms[0] and parms[1] are the null flag and
               // value for the new CRCliDtaIn, parms[2] is the company, and parms[3] and parms[4]
               // are the null flag and value for the customer code. Example: {true, d, 1, false,
               // 42} sets CRCliDtaIn to NULL for customer 42 of company 1.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  break;
         }
      }

   }

}
