/*
 * Defines the SQL cursors for removing CMXML records. Cursor 0 selects CMXML rows by year and
 * month under UPDLOCK, and cursors 1 and 2 delete the CMXMLI rows and the CMXML row sharing one
 * CMXmlNom. getCursors builds the definitions once and returns them by index: the select as a
 * ForEachCursor and the deletes as UpdateCursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class evlavo26l__default : DataStoreHelperBase, IDataStoreHelper
   {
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
     /// Built on the first getCursors call and shared by all instances.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP01ST2 ;
         prmP01ST2 = new Object[] {
         new Object[] {"@AV45Ano_PRM",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV46Mes_PRM",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmP01ST3 ;
         prmP01ST3 = new Object[] {
         new Object[] {"@CMXmlNom",SqlDbType.Char,80,0}
         } ;
         Object[] prmP01ST4 ;
         prmP01ST4 = new Object[] {
         new Object[] {"@CMXmlNom",SqlDbType.Char,80,0}
         } ;
         // A zero year or month parameter disables that filter. Year 0 with month 3 selects month
         // 3 of every year, and both 0 select every row. UPDLOCK takes update locks on the rows
         // read.
         def = new CursorDef[] {
             new CursorDef("P01ST2", "SELECT [CMXmlNom], [CMXMLMes], [CMXMLAno] FROM [CMXML] WITH (UPDLOCK) WHERE ([CMXMLAno] = @AV45Ano_PRM or @AV45Ano_PRM = 0) AND ([CMXMLMes] = @AV46Mes_PRM or @AV46Mes_PRM = 0) ORDER BY [CMXmlNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ST2,1,0,true,false)
            ,new CursorDef("P01ST3", "DELETE FROM [CMXMLI]  WHERE [CMXmlNom] = @CMXmlNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ST3)
            ,new CursorDef("P01ST4", "DELETE FROM [CMXML]  WHERE [CMXmlNom] = @CMXmlNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ST4)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // The name is read as a fixed 80-character string, matching the Char(80) parameter
             // the deletes bind.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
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
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Both deletes bind the same single name parameter.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
     }

  }

}
