/*
 * Defines three read-only cursors over CMXML and CMXMLI and copies their rows into the caller's
 * buffers by position. Cursor 0 lists the notes of one year and month, and each of its optional
 * filters is switched off through its own parameter. Cursor 1 lists one note's tax lines by note
 * name. Cursor 2 returns at most one row for a year and month. In getResults, the buffer indexes
 * of each case must follow the column order of its SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data helper of wcm26a (the XML notes of a month, CMXML, checked against their files), written from the panel's own
   /// code: the notes of the year and month, the emission-date range (set by F6), the number, the value range only
   /// when a value is given, and only the accounts-payable notes (origin "CPG", as evlavo26j writes them) when "Listar
   /// Apenas Contas a Pagar" is ticked; a note's taxes (CMXMLI); the first note of a year and month.
   /// </summary>
   public class wcm26a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW010A2 = new Object[] {
            new Object[] {"@AV19Ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20Mes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV34CMXMLNro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV36CMXMLVlrIni",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV37CMXMLVlrFin",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV35CMXMLVlr_1",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV40DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV41DtaFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV43Listar_CPG",SqlDbType.Char,1,0}
            } ;
            // The key is bound as fixed text of width 80, the same width case 1 uses to read
            // CMXmlNom back.
            Object[] prmW010A3 = new Object[] {
            new Object[] {"@CMXmlNom",SqlDbType.Char,80,0}
            } ;
            // Cursor 2 takes only year and month. TOP 1 and its fetch size of 1 make it return at
            // most one row.
            Object[] prmW010A4 = new Object[] {
            new Object[] {"@AV19Ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20Mes",SqlDbType.SmallInt,2,0}
            } ;
            // In cursor 0, a number of zero matches any note. The value bounds apply only when
            // AV35CMXMLVlr_1 is not zero: with 1, 100 and 200 the cursor keeps values from 100
            // through 200 inclusive, while with 0 it keeps all values. A start or end date not
            // above the literal's floor drops that bound. Any Listar_CPG other than "S" keeps
            // every origin. NOLOCK reads without waiting on other transactions' locks.
            def= new CursorDef[] {
                new CursorDef("W010A2", "SELECT [CMXmlNom], [CMXmlObs], [CMXMLFil], [CMXMLEmp], [CMXMLDocCl], [CMXmlCon], [CMXMLCNPJE], [CMXMLCan], [CMXMLMovSe], [CMXmlMovDt], [CMXMLTip], [CMXMLCnf], [CMXmlOrg], [CMXMLNro], [CMXMLMes], [CMXMLAno], [CMXMLDtaEm], [CMXmlArqVl], [CMXMLVlr], [CMXMLMovVl] FROM [CMXML] WITH (NOLOCK) WHERE [CMXMLAno] = @AV19Ano and [CMXMLMes] = @AV20Mes and (@AV34CMXMLNro = 0 or [CMXMLNro] = @AV34CMXMLNro) and (@AV35CMXMLVlr_1 = 0 or [CMXMLVlr] >= @AV36CMXMLVlrIni and [CMXMLVlr] <= @AV37CMXMLVlrFin) and (@AV40DtaIni <= '17530101' or [CMXMLDtaEm] >= @AV40DtaIni) and (@AV41DtaFin <= '17530101' or [CMXMLDtaEm] <= @AV41DtaFin) and (@AV43Listar_CPG <> 'S' or [CMXmlOrg] = 'CPG') ORDER BY [CMXmlNom] ", false, GxErrorMask.GX_NOMASK, false, this,prmW010A2, 100,0, true, false )
               ,new CursorDef("W010A3", "SELECT [CMXmlNom], [CMXmlImp], [CMXmlIVlrI] FROM [CMXMLI] WITH (NOLOCK) WHERE [CMXmlNom] = @CMXmlNom ORDER BY [CMXmlNom], [CMXmlImp] ", false, GxErrorMask.GX_NOMASK, false, this,prmW010A3, 100,0, true, false )
               ,new CursorDef("W010A4", "SELECT TOP 1 [CMXmlNom], [CMXMLMes], [CMXMLAno], [CMXMLNro] FROM [CMXML] WITH (NOLOCK) WHERE [CMXMLAno] = @AV19Ano and [CMXMLMes] = @AV20Mes ", false, GxErrorMask.GX_NOMASK, false, this,prmW010A4, 1,0, true, true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Twenty columns go into buf[0] to buf[19] in SELECT order. The name and
               // observation are variable-length, the fixed codes keep their widths, and CMXMLNro
               // is read as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 16);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 16);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  return;
               // One tax line per row: note name, tax code at width 20, then the value. Rows
               // arrive ordered by tax within the note.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Name, month, year and number, with the same getters cursor 0 uses for those
               // columns.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }
   }
}
