/*
 * Cursor helper for a data-store provider, with three statements indexed 0 to 2. Statement 0
 * updates CmEmp's CMEmpPrc1 and CMEmpPrc2 for one company. Statement 1 reads the CRCli rows of one
 * company and type, joined to CmEmp. Statement 2 writes CRCliVlrSF back for one client. The usual
 * order is to read rows with cursor 1 and update each through cursor 2. setParameters binds the
 * values by position, so each parms array must follow the placeholder order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class evlavo25e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Shared by all instances and built once, on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01LC2 ;
            prmP01LC2 = new Object[] {
            new Object[] {"@CMEmpPrc1",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpPrc2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01LC3 ;
            prmP01LC3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CRTipCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP01LC4 ;
            prmP01LC4 = new Object[] {
            new Object[] {"@CRCliVlrSF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P01LC2", "UPDATE [CmEmp] SET [CMEmpPrc1]=@CMEmpPrc1, [CMEmpPrc2]=@CMEmpPrc2  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LC2)
               ,new CursorDef("P01LC3", "SELECT T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliVlrSF], T2.[CMEmpPrc1], T1.[CRCliVlrAt], T1.[CRCliCod] FROM ([CRCli] T1 WITH (UPDLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRTipCod] = @AV15CRTipCod ORDER BY T1.[CMEmpCod], T1.[CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LC3,1,0,true,false )
               ,new CursorDef("P01LC4", "UPDATE [CRCli] SET [CRCliVlrSF]=@CRCliVlrSF  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LC4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffer slots follow the SELECT column order: company, type, CRCliVlrSF,
               // CMEmpPrc1, CRCliVlrAt and CRCliCod. The client code is read as a long even though
               // its parameter is declared Decimal(14,0).
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds its parameters in the same order as the @ placeholders in that cursor's
         // statement.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // The client code binds as a long, matching the type getResults uses to read it.
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

      public evlavo25e__default( )
      {
      }
   }

   /// <summary>
   /// Wrapper with only a constructor passing the handle and model context to GXJWin.
   /// </summary>
   public class evlavo02c1_wrapper : GXJWin
   {
      public evlavo02c1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
