/*
 * Defines the three SQL statements used by pce11c and moves values between them and the
 * procedure's buffers. The provider first asks getCursors for cursors, then calls setParameters
 * before each execute, and calls getResults only for the select cursor. Index 0 selects the CMNCM
 * row with UPDLOCK, index 1 updates it and index 2 inserts it; these indices must match the ones
 * used in pce11c.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce11c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array defines the cursor numbers: 0 is the select, and 1 and 2 are the
      /// update and insert statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on the first getCursors call and then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02OX2;
          // Codes are bound as Char(10) and descriptions as VarChar(55).
          prmP02OX2 = new Object[] {
          new Object[] {"@AV13CMNCMNCM",SqlDbType.Char,10,0}
          };
          Object[] prmP02OX3;
          prmP02OX3 = new Object[] {
          new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
          new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
          new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
          new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
          };
          Object[] prmP02OX4;
          prmP02OX4 = new Object[] {
          new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0} ,
          new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
          new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
          new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0}
          };
          // The select's UPDLOCK hint keeps the fetched row locked for the update that follows in
          // the same transaction; all three statements match on CMNCMNBM.
          def= new CursorDef[] {
              new CursorDef("P02OX2", "SELECT [CMNCMNBM], [CMNCMAlEst], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe] FROM [CMNCM] WITH (UPDLOCK) WHERE [CMNCMNBM] = @AV13CMNCMNCM ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OX2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02OX3", "UPDATE [CMNCM] SET [CMNCMNBMDe]=@CMNCMNBMDe, [CMNCMNCM]=@CMNCMNCM, [CMNCMNCMDe]=@CMNCMNCMDe  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02OX3)
             ,new CursorDef("P02OX4", "INSERT INTO [CMNCM]([CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst]) VALUES(@CMNCMNBM, @CMNCMNBMDe, @CMNCMNCM, @CMNCMNCMDe, convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02OX4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals 1 to 5 follow the SELECT list and fill the buffers in the order
             // initialize registered them; the two code columns are read as ten-character strings.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameters are positional and follow each prm array: the update takes description,
             // code, description and then the key for the WHERE clause, while the insert takes
             // key, description, code and description.
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                return;
       }
    }

 }

}
