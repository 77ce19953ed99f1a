/*
 * Supplies the GeneXus data layer with three cursors over the CmEmp table, addressed by position.
 * getCursors first makes sure the shared definitions exist, then wraps each one in a cursor of the
 * matching kind, so positions in def and in the returned array must stay aligned. getResults
 * copies one fetched row of cursor 0 into the caller's typed buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the company table: 0 reads all companies, 1 stamps one company's
   /// timestamp, 2 is a batch update not run by this procedure.
   /// </summary>
   public class evlavo67a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before def is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new BatchUpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built once and shared by all instances through the static field.
         if ( def == null )
         {
            Object[] prmP01QD2;
            // Cursor 0 takes no parameters.
            prmP01QD2 = new Object[] {
            };
            Object[] prmP01QD3;
            // Parameter order follows the placeholders in the UPDATE: timestamp first, company
            // code second.
            prmP01QD3 = new Object[] {
            new ParDef("@CMEmpTstUl",GXType.DateTime,8,5) ,
            new ParDef("@CMEmpCod",GXType.Int16,4,0)
            };
            def = new CursorDef[] {
                new CursorDef("P01QD2", "SELECT CMEmpTstUl, CMEmpCod FROM CmEmp ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QD2,100,0,true,false )
             ,new CursorDef("P01QD3", "UPDATE CmEmp SET CMEmpTstUl=@CMEmpTstUl  WHERE CMEmpCod = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,true, this,prmP01QD3)
             ,new BatchUpdateCursorDef("P01QD4", "UPDATE CmEmp SET CMEmpWebVer='4.078'  WHERE CMEmpCod = 1 AND CMEmpWebVer = '4.077'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,3,0,true,true,false,this, null)
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the timestamp and column 2 the code, in SELECT order, and each goes
               // into element 0 of its buffer array.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  // Cursors 1 and 2 return no rows, so any other index leaves the buffers
                  // untouched.
                  return;
         }
      }

   }

}
