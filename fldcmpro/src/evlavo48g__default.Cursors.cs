/*
 * Lays out three statements for each entry of ufCodes, all on table CMUF. For entry k, array slot
 * 3k holds the locking select, 3k+1 the description update and 3k+2 the full-row insert.
 * getResults and setParameters tell the statement kind only from the cursor number modulo 3, so
 * the array must stay in groups of three in ufCodes order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// evlavo48g's cursors, written from evlavo48g's own code (the other piece, evlavo48g__default.cs, builds the cursors):
/// for each state, in the order the procedure takes them, P01Y4(3k+2) reads the state of the code in table CMUF,
/// P01Y4(3k+3) writes its name and P01Y4(3k+4) inserts it when it is absent.
/// </summary>
public partial class evlavo48g__default
{
   /// <summary>
   /// The order sets the cursor numbers: AC is group 0 (cursors 0 to 2) and TO is group 26 (cursors
   /// 78 to 80).
   /// </summary>
   private static readonly string[] ufCodes = {"AC", "AL", "AP", "AM", "BA", "CE", "DF", "ES", "GO", "MA", "MT", "MS", "MG", "PA", "PB", "PR", "PE", "PI", "RJ", "RN", "RS", "RO", "RR", "SC", "SP", "SE", "TO"};

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmSelect = new Object[] {
         };
         Object[] prmUpdate = new Object[] {
         new ParDef("@CMUFDes",GXType.NChar,30,0) ,
         new ParDef("@CMUFCod",GXType.NChar,2,0)
         };
         Object[] prmInsert = new Object[] {
         new ParDef("@CMUFCod",GXType.NChar,2,0) ,
         new ParDef("@CMUFDes",GXType.NChar,30,0) ,
         new ParDef("@CMUFAlqIcm",GXType.Decimal,8,4) ,
         new ParDef("@CMUFCUsu",GXType.NChar,10,0) ,
         new ParDef("@CMUFCHor",GXType.NChar,8,0) ,
         new ParDef("@CMUFCDta",GXType.Date,8,0) ,
         new ParDef("@CMUFCPrg",GXType.NChar,10,0) ,
         new ParDef("@CMUFDtaTrs",GXType.Date,8,0) ,
         new ParDef("@CMUFFlaDel",GXType.NChar,1,0) ,
         new ParDef("@CMUFPer",GXType.Decimal,7,5) ,
         new ParDef("@CMUFMva",GXType.Decimal,6,4) ,
         new ParDef("@CMUFAlqST2",GXType.Decimal,8,4) ,
         new ParDef("@CMUFAlqST1",GXType.Decimal,8,4) ,
         new ParDef("@CMUFPerIVA",GXType.Decimal,8,4)
         };
         // 81 slots are 27 codes times 3 statements. Every group shares prmSelect, prmUpdate and
         // prmInsert.
         CursorDef[] d = new CursorDef[81];
         for ( int k = 0 ; k < 27 ; k++ )
         {
            // Names run from P01Y42 upwards: k=0 gives P01Y42, P01Y43 and P01Y44, and k=26 gives
            // P01Y480, P01Y481 and P01Y482. The code is written into the select text from ufCodes,
            // so the select needs no parameter. UPDLOCK holds an update lock on the row until the
            // transaction ends.
            d[3*k] = new CursorDef("P01Y4"+(3*k+2), "SELECT TOP 1 [CMUFCod], [CMUFPerIVA], [CMUFDes] FROM [CMUF] WITH (UPDLOCK) WHERE [CMUFCod] = '"+ufCodes[k]+"' ORDER BY [CMUFCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmSelect,1, GxCacheFrequency.OFF ,true,true );
            d[3*k+1] = new CursorDef("P01Y4"+(3*k+3), "UPDATE [CMUF] SET [CMUFDes]=@CMUFDes  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK,prmUpdate);
            d[3*k+2] = new CursorDef("P01Y4"+(3*k+4), "INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFAlqIcm], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA]) VALUES(@CMUFCod, @CMUFDes, @CMUFAlqIcm, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs, @CMUFFlaDel, @CMUFPer, @CMUFMva, @CMUFAlqST2, @CMUFAlqST1, @CMUFPerIVA)", GxErrorMask.GX_NOMASK,prmInsert);
         }
         // def is assigned only after all 81 entries exist, so a non-null def always holds the
         // complete set.
         def = d;
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Only the selects (cursor % 3 == 0) return rows: CMUFCod at 2 characters, CMUFPerIVA as a
      // decimal and CMUFDes at 30 characters.
      if ( cursor % 3 == 0 )
      {
         ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
         ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
         ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Remainder 1 is the update: parms[0] is the description and parms[1] the code, matching SET
      // then WHERE. Remainder 2 is the insert, binding parms[0] to parms[13] to the fourteen
      // columns in insert order. The selects take no parameters.
      switch ( cursor % 3 )
      {
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (DateTime)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (decimal)parms[9]);
               stmt.SetParameter(11, (decimal)parms[10]);
               stmt.SetParameter(12, (decimal)parms[11]);
               stmt.SetParameter(13, (decimal)parms[12]);
               stmt.SetParameter(14, (decimal)parms[13]);
               return;
      }
   }
}
}
