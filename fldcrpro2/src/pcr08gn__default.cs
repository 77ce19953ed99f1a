/*
 * Defines three SQL statements for a data store helper and maps their parameters and result
 * columns. Cursor 0 reads CRPtm2 rows joined to their CMFil branch, cursor 1 lists CRPTM4 rows for
 * the same company and code, and cursor 2 writes a new CRPTm2VlrF. Callers pick a statement by its
 * index, 0 to 2, and getCursors, getResults and setParameters must all agree on that index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr08gn__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order is the contract. Indexes 0 and 1 are read loops, while 2 is an
         // UpdateCursor that returns no columns, which is why getResults has no case 2.
         return new Cursor[]{
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00K42;
          prmP00K42 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00K43;
          prmP00K43 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00K44;
          prmP00K44 = new Object[] {
          new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
          };
          // UPDLOCK takes update locks on the CRPtm2 rows read by P00K42, while CMFil is read with
          // NOLOCK. P00K44 matches rows on CMEmpCod and CRPTmCod only, with no CMFilCod condition.
          def= new CursorDef[] {
              new CursorDef("P00K42", "SELECT T1.[CMEmpCod], T1.[CRPTmCod], T1.[CMFilCod], T1.[CRPtm2DspV], T2.[CMFilVlrPr], T1.[CRPTm2VlrF], T1.[CRPTm2CodC] FROM ([CRPtm2] T1 WITH (UPDLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRPTmCod] = @CRPTmCod) AND (T1.[CMFilCod] = @CMFilCod) ORDER BY T1.[CMEmpCod], T1.[CRPTmCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K42,1,0,true,true )
             ,new CursorDef("P00K43", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4Pro_], [CRPTm4VlrU], [CRPTm4Qtd], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K43,100,0,true,false )
             ,new CursorDef("P00K44", "UPDATE [CRPtm2] SET [CRPTm2VlrF]=@CRPTm2VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00K44)
          };
       }
    }

    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // CRPtm2DspV and CRPTm2CodC are read as long, and CMFilVlrPr as a one-character
             // string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                return;
             // Item rows: the text column is read with length 35, and CEProCod is read as long.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The bind order follows the WHERE clause: company, code, branch.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The new value is bound first and the keys after it, matching the order of the @
             // parameters in P00K44 and prmP00K44.
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
