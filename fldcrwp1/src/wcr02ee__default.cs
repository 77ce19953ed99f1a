/*
 * Gives the data layer two read-only cursors, binds their parameters and unpacks their rows. The
 * first reads CRCli rows whose CMEmpCod equals @AV15Ec and whose CRCliMesCl is above zero, sorted
 * by CRCliMesCl. The second reads the CMFil row for @AV15Ec and @AV16FilCod, joined to CmEmp for
 * the CMEmpUsaSe flag. getCursors builds the definitions on first use. setParameters and
 * getResults then use cursor index 0 or 1, matching the order of the def array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class wcr02ee__default : DataStoreHelperBase , IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so it is built once and shared by every instance; index 0 is W00AM2 and index 1 is
     /// W00AM3.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions()
     {
        if ( def == null )
        {
           Object[] prmW00AM2;
           prmW00AM2 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
           };
           Object[] prmW00AM3;
           prmW00AM3 = new Object[] {
           new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
           };
           // WITH (NOLOCK) makes SQL Server read without shared locks, so these queries can see
           // uncommitted rows.
           def= new CursorDef[] {
               new CursorDef("W00AM2", "SELECT [CRCliVlrCr], [CRCliMesCl], [CRCliSpc], [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliMesCl] > 0) AND ([CMEmpCod] = @AV15Ec) ORDER BY [CRCliMesCl]  OPTION (FAST 20)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00AM2,20, 0,true,false )
              ,new CursorDef("W00AM3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpUsaSe], T1.[CMFilUsaTe], T1.[CMFilUsaCr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00AM3,1, 0,true,true )
           };
        }
     }

     /// <summary>
     /// Each buf slot must be a one-element array of the matching type, given in SELECT column
     /// order; reader ordinals are 1-based. The string columns are read with fixed lengths of 1, or
     /// 35 for CRCliDes.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 1);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((string[]) buf[5])[0] = rslt.getString(6, 35);
                 break;
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 1);
                 ((string[]) buf[3])[0] = rslt.getString(4, 1);
                 ((string[]) buf[4])[0] = rslt.getString(5, 1);
                 break;
        }
     }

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
        }
     }

  }

}
