/*
 * Defines the two SQL statements on the DSMov2 table and moves values between them and caller
 * buffers. getCursors builds the statement definitions once into a static array, then wraps the
 * keyed SELECT as a fetch cursor at index 0 and the UPDATE as an update cursor at index 1.
 * setParameters binds caller values by cursor index and getResults copies each fetched row into
 * one-element typed arrays, so both must keep the column and parameter order of the definitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pds18b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled on the first getCursors call; later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Both statements match a row on the full key of company, branch, date and sequence; the
    /// SELECT reads with UPDLOCK, holding an update lock on the row it returns.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01852;
          prmP01852 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP01853;
          prmP01853 = new Object[] {
          new Object[] {"@DSMov2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@DSMov2DtaP",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P01852", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2Sts], [DSMov2Vlr], [DSMov2Obs], [DSMov2DtaP] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01852,1, 0,true,true )
             ,new CursorDef("P01853", "UPDATE [DSMov2] SET [DSMov2Sts]=@DSMov2Sts, [DSMov2DtaP]=@DSMov2DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01853)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each buffer slot is a one-element array of the column's type, and slot n takes
             // SELECT column n+1, so reordering the SELECT list needs the same change here; the
             // status is read as 1 character and DSMov2Obs as 30.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 30);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Takes the four key values in the order company, branch, date, sequence; a value of
             // another type in parms fails at its cast.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Positions follow prmP01853: status and DSMov2DtaP first, then the four key values,
             // so parms must come as status, DSMov2DtaP, company, branch, date, sequence.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }

 }

}
