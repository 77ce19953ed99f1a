/*
 * Defines five read-only SQL queries and moves values between them and the caller's buffers.
 * getCursors builds the shared definitions once and wraps each as a ForEachCursor. setParameters
 * binds the caller's values by position for a given cursor index, and getResults copies each
 * fetched row's columns into the first slot of typed arrays. The cursor index ties the three
 * together, so the order of the def array, the switch cases and the caller's buffers must agree.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class uwcr51g3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static and filled on the first getCursors call, so every instance shares the same five
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry holds a name, SQL type, length and scale; the user name is a
          // fixed 10-character Char, matching the 10-character read in case 2 of getResults.
          Object[] prmW012T2;
          prmW012T2 = new Object[] {
          new Object[] {"@AV27Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmW012T3;
          prmW012T3 = new Object[] {
          new Object[] {"@AV27Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28FilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmW012T4;
          prmW012T4 = new Object[] {
          new Object[] {"@AV27Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24UsuNom",SqlDbType.Char,10,0}
          };
          Object[] prmW012T5;
          prmW012T5 = new Object[] {
          new Object[] {"@AV27Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV28FilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmW012T6;
          prmW012T6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          // All five queries use the NOLOCK table hint and so take no shared locks. W012T2 to
          // W012T4 look up a company, a branch and a user by key. W012T5 lists the CRMov2 rows of
          // one company and branch whose CRMov2StSc is 4, and it is the only one given 100 instead
          // of 1 in the argument after its parameters. W012T6 returns at most one CRMov4 row for a
          // movement key.
          def= new CursorDef[] {
              new CursorDef("W012T2", "SELECT [CMEmpCod], [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012T2,1, 0,true,true )
             ,new CursorDef("W012T3", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27Ec and [CMFilCod] = @AV28FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012T3,1, 0,true,true )
             ,new CursorDef("W012T4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuSen] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27Ec and [CMUsuNom] = @AV24UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012T4,1, 0,true,true )
             ,new CursorDef("W012T5", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2StSc] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV27Ec and [CMFilCod] = @AV28FilCod) AND ([CRMov2StSc] = 4) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012T5,100, 0,true,false )
             ,new CursorDef("W012T6", "SELECT TOP 1 [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VDSc] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012T6,1, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Columns are read by 1-based position in SELECT order, each into element 0 of the array at
    /// the matching buf slot, so the caller must pass arrays of exactly these types.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                case 0 :
                ((short [])buf[0])[0] = rslt.getShort(1);
                ((string [])buf[1])[0] = rslt.getVarchar(2);
                break;
                case 1 :
                ((short [])buf[0])[0] = rslt.getShort(1);
                ((short [])buf[1])[0] = rslt.getShort(2);
                ((string [])buf[2])[0] = rslt.getVarchar(3);
                break;
                case 2 :
                ((string [])buf[0])[0] = rslt.getString(1, 10);
                ((short [])buf[1])[0] = rslt.getShort(2);
                ((string [])buf[2])[0] = rslt.getString(3, 10);
                break;
                case 3 :
                ((int [])buf[0])[0] = rslt.getInt(1);
                ((DateTime [])buf[1])[0] = rslt.getGXDate(2);
                ((short [])buf[2])[0] = rslt.getShort(3);
                ((short [])buf[3])[0] = rslt.getShort(4);
                ((short [])buf[4])[0] = rslt.getShort(5);
                break;
                // CEProCod is read with getLong, so buf[0] for this cursor must be a long array,
                // while CRMov4VDSc arrives as a decimal.
                case 4 :
                ((long [])buf[0])[0] = rslt.getLong(1);
                ((int [])buf[1])[0] = rslt.getInt(2);
                ((short [])buf[2])[0] = rslt.getShort(3);
                ((short [])buf[3])[0] = rslt.getShort(4);
                ((DateTime [])buf[4])[0] = rslt.getGXDate(5);
                ((int [])buf[5])[0] = rslt.getInt(6);
                ((decimal [])buf[6])[0] = rslt.getDecimal(7);
                break;
          }
    }

    /// <summary>
    /// Parameters are unboxed in the order of the @ names in each query; W012T5 binds the same
    /// company and branch as W012T3, and its status 4 is written into the SQL text rather than
    /// passed as a parameter.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
                case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
                case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
                case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
                case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
          }
    }

 }

}
