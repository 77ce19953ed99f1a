/*
 * Five read-only cursors feed one report, and each cursor's position in the array is the number
 * the caller and getResults both use. Cursor 0 looks up a period by company and code. Cursor 1
 * reads the POCaixa closing for a company, date and period. Cursor 3 reads pump lines from
 * POVelocimetroView. Cursors 2 and 4 read POCaixaFrentistasView and POVelocimetro; their
 * parameters carry A-prefixed column-style names, unlike the AV-prefixed ones of cursors 0, 1 and
 * 3. getCursors builds the definitions once. getResults then copies each fetched row into the
 * caller's one-element typed arrays.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
using System.Data.Common;
using System.Web;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class rpo008b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of cursor wrappers on every call, all built over the same shared
      /// definitions. The wrapper at index n is the one the caller opens as cursor n, so the array
      /// order must match the case numbers in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because on the first call def is still null.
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
    /// Index i holds the query for cursor i. Reordering the array renumbers every cursor for both
    /// getResults and the caller.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Cursor definitions are static and built on first use, so they are shared by all instances.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each ParDef gives a placeholder name, its type, length and decimals. The entries
          // follow the order in which the placeholders appear in the matching query.
          Object[] prmP02032;
          prmP02032 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV16POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02034;
          prmP02034 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV13PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV16POCxaPer",GXType.Int16,3,0)
          };
          // The same company, date and period keys as cursor 1, but under the A-prefixed names. A
          // caller opening cursor 2 supplies the three values in this order.
          Object[] prmP02035;
          prmP02035 = new Object[] {
          new ParDef("@A5018POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
          new ParDef("@A5093POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02036;
          prmP02036 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,1,0) ,
          new ParDef("@AV13PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV16POCxaPer",GXType.Int16,3,0)
          };
          Object[] prmP02038;
          prmP02038 = new Object[] {
          new ParDef("@A5018POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@A5032PODtaMov",GXType.Date,8,0)
          };
          // Cursor 3 adds POVel2Qtd > 0 to its filter, so a pump line with a quantity of 0 never
          // reaches getResults. Cursor 4 has no period condition and orders by POVel1Per, so a day
          // with readings for periods 1 and 2 yields two rows, period 1 first.
          def= new CursorDef[] {
              new CursorDef("P02032", "SELECT POPerCod, POEmpCod, POPerDes FROM POPeriodo WHERE (POEmpCod = @AV8Ec) AND (POPerCod = @AV16POCxaPer) ORDER BY POEmpCod, POPerCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02032,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02034", "SELECT POCxaPer, POCxaDta, POCxa1VlrE, POCxa1VlrS, POCxa1TRP, POCxa1TPAn, POCxa1CorP, POCxa1VlrD, POCxa1ChqC, POCxa1Pre, POCxa1Req, POCxa1Prz, POCxa1DinC, POCxa1PrzD, POCxa1DCx, POEmpCod, POCxa1RecR, POCxa1TrsL, POCxa1Lub, POCxa1DspV, POCxa1CofV, POCxa1VlrR, POCxa1VlrV, POCxa1Cad, POCxa1TrcA, POCxa1TotC FROM POCaixa WHERE POEmpCod = @AV8Ec and POCxaDta = @AV13PODtaMov and POCxaPer = @AV16POCxaPer ORDER BY POEmpCod, POCxaDta, POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP02034,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02035", "SELECT POTCoCod, POEmpCod, POCxa2Dta, POCxaPer, POCxa2Vlr, POCxa2Qtd, POTCoDes FROM POCaixaFrentistasView WHERE POEmpCod = @A5018POEmpCod and POCxa2Dta = @A5032PODtaMov and POCxaPer = @A5093POCxaPer ORDER BY POEmpCod, POCxa2Dta, POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP02035,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02036", "SELECT POVel1Per, POVel1Dta, POEmpCod, POBomVlrUn, POVel2Fin, POVel2Ini, POBomCod, POBomDes, POVel2VlrU, POVel2Qtd FROM POVelocimetroView WHERE (POEmpCod = @AV8Ec and POVel1Dta = @AV13PODtaMov and POVel1Per = @AV16POCxaPer) AND (POVel2Qtd > Convert(int, 0)) ORDER BY POEmpCod, POVel1Dta, POBomCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02036,0, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02038", "SELECT POVel1Per, POEmpCod, POVel1Dta, POVel1Vlr, POVel1Qtd FROM POVelocimetro WHERE POEmpCod = @A5018POEmpCod and POVel1Dta = @A5032PODtaMov ORDER BY POEmpCod, POVel1Dta, POVel1Per ",true, GxErrorMask.GX_NOMASK, false, this,prmP02038,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Each case reads columns in SELECT order. wasNull must be called immediately after the getter
    /// it refers to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number with no case writes nothing, which leaves the caller's buffers holding
       // their previous values.
       switch ( cursor )
       {
             // Only POPerDes, read up to 50 characters, has a null flag; the two key columns are
             // read without one.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             // Columns 1 and 2 take buf[0] and buf[1] without flags. From column 3 each value is
             // followed by its null flag, so column c up to 15 lands in buf[2(c-2)] with its flag
             // next to it; for example, column 15, POCxa1DCx, goes to buf[26] and buf[27].
             // POEmpCod (buf[28]) and POCxa1TrsL (buf[31]) have no flag, which shifts the later
             // indexes: POCxa1Lub, column 19, is buf[32] with its flag in buf[33]. Adding or
             // dropping a flag moves every later slot.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                ((bool[]) buf[25])[0] = rslt.wasNull();
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(15);
                ((bool[]) buf[27])[0] = rslt.wasNull();
                ((short[]) buf[28])[0] = rslt.getShort(16);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(17);
                ((bool[]) buf[30])[0] = rslt.wasNull();
                ((decimal[]) buf[31])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(19);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                ((decimal[]) buf[34])[0] = rslt.getDecimal(20);
                ((bool[]) buf[35])[0] = rslt.wasNull();
                ((decimal[]) buf[36])[0] = rslt.getDecimal(21);
                ((bool[]) buf[37])[0] = rslt.wasNull();
                ((decimal[]) buf[38])[0] = rslt.getDecimal(22);
                ((bool[]) buf[39])[0] = rslt.wasNull();
                ((decimal[]) buf[40])[0] = rslt.getDecimal(23);
                ((bool[]) buf[41])[0] = rslt.wasNull();
                ((decimal[]) buf[42])[0] = rslt.getDecimal(24);
                ((bool[]) buf[43])[0] = rslt.wasNull();
                ((decimal[]) buf[44])[0] = rslt.getDecimal(25);
                ((bool[]) buf[45])[0] = rslt.wasNull();
                ((decimal[]) buf[46])[0] = rslt.getDecimal(26);
                ((bool[]) buf[47])[0] = rslt.wasNull();
                return;
             // The four key columns are read without flags. The two amounts and POTCoDes, read up
             // to 60 characters, each carry a null flag in the slot that follows them.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(7, 60);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                return;
             // POBomCod (column 7, buf[9]) is read without a flag and sits between flagged values.
             // POBomDes is read up to 50 characters, with its flag in buf[11].
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((string[]) buf[10])[0] = rslt.getString(8, 50);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                return;
             // This cursor carries no null flags, so a null value arrives as whatever the getter
             // returns.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

 }
}
