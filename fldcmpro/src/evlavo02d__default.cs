/*
 * Describes two SQL statements on the CmEmp table, both keyed by CMEmpCod: a locking read of the
 * four 15-character description columns and an update that writes those four columns back.
 * getCursors builds the definitions and returns them as cursor 0, a for-each read, and cursor 1,
 * an update. setParameters and getResults move values between object arrays and these statements
 * using the same cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class evlavo02d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The definitions are built only while def is null, so the first call fills them and every
    /// later instance reuses them.
    /// </summary>
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP01BT2;
         prmP01BT2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
         };
         Object[] prmP01BT3;
         prmP01BT3 = new Object[] {
         new Object[] {"@CMEmpDes1T",SqlDbType.Char,15,0} ,
         new Object[] {"@CMEmpDes2T",SqlDbType.Char,15,0} ,
         new Object[] {"@CMEmpDes3T",SqlDbType.Char,15,0} ,
         new Object[] {"@CMEmpDes4T",SqlDbType.Char,15,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
         };
         // The read uses UPDLOCK, so the selected row keeps an update lock until the transaction
         // ends and cursor 1 can then rewrite it.
         def= new CursorDef[] {
             new CursorDef("P01BT2", "SELECT [CMEmpCod], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BT2,1,0,true,true )
            ,new CursorDef("P01BT3", "UPDATE [CmEmp] SET [CMEmpDes1T]=@CMEmpDes1T, [CMEmpDes2T]=@CMEmpDes2T, [CMEmpDes3T]=@CMEmpDes3T, [CMEmpDes4T]=@CMEmpDes4T  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BT3)
         };
      }
   }

   public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
   {
     switch ( cursor )
     {
           // Columns are read in SELECT order: the code as a short, then each description with
           // length 15 to match its Char(15) column.
           case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                return;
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
                return;
           // Values follow the placeholder order of the UPDATE: the four descriptions come first
           // and the key CMEmpCod comes last, in parms[4].
           case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
     }
  }

  /// <summary>
  /// Static, so one set of definitions serves all instances of this helper.
  /// </summary>
  private static CursorDef[] def;
}

}
