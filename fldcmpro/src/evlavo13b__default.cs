/*
 * Supplies the SQL and value mapping for five cursors over company data. Cursor 0 deletes a
 * company's CMVen rows, 1 reads CPMov3 rows joined to their CPMov2 rows for a company, a flag and
 * a CPMov3DtaP range, and 2 reads CCMov rows joined to their CCBco bank for a CCMovDtaPg range.
 * Cursor 3 looks up a CMVen row by company and sequence, and 4 inserts a CMVen row. Definitions
 * are built once into a static array, and getResults and setParameters switch on the same index to
 * fill caller buffers and bind parameters by position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no instance state; everything it defines lives in the static def array.
   /// </summary>
   public class evlavo13b__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array position is the cursor number used in the other methods: updates at 0 and 4,
         // reads at 1 to 3.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    private void cursorDefinitions( )
    {
       // Null only before the first call; after that every instance reuses the same definitions.
       if ( def == null )
       {
          Object[] prmP01VM2;
          // Each prm array lists its cursor's parameters in the order setParameters binds them,
          // which is also the order in which their placeholders first appear in the SQL.
          prmP01VM2 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01VM3;
          prmP01VM3 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV34DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV38CPMov3Flag",SqlDbType.Char,1,0} ,
          new Object[] {"@AV35DatFin",SqlDbType.DateTime,8,0}
          };
          Object[] prmP01VM4;
          // @AV53Operacao appears twice in cursor 2's SQL but is declared and bound only once.
          prmP01VM4 = new Object[] {
          new Object[] {"@AV34DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV53Operacao",SqlDbType.Char,1,0} ,
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV37CCMovFlag",SqlDbType.Char,1,0} ,
          new Object[] {"@AV35DatFin",SqlDbType.DateTime,8,0}
          };
          Object[] prmP01VM5;
          // The sequence is declared as an 18-digit decimal but is bound as a long in
          // setParameters.
          prmP01VM5 = new Object[] {
          new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CMVenSeq",SqlDbType.Decimal,18,0}
          };
          Object[] prmP01VM6;
          // 22 parameters for the insert; CMVenFlaDe takes a literal empty string in the SQL, so
          // it has no parameter.
          prmP01VM6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMVenSeq",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMVenDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMVenObs",SqlDbType.Char,30,0} ,
          new Object[] {"@CMVenVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMVenSal",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMVenTip",SqlDbType.Char,2,0} ,
          new Object[] {"@CMVenNroCh",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CMVenNroBc",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMVenBcoDe",SqlDbType.Char,30,0} ,
          new Object[] {"@CMVenNroNf",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CMVenNomFo",SqlDbType.Char,35,0} ,
          new Object[] {"@CMVenCodFo",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CMVenDtaLc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMVenSeqLc",SqlDbType.Int,6,0} ,
          new Object[] {"@CMVenNroPa",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMVenTelCl",SqlDbType.Char,15,0} ,
          new Object[] {"@CMVenDtaTr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMVenCCrCo",SqlDbType.Int,5,0} ,
          new Object[] {"@CMVenCCrDe",SqlDbType.Char,35,0} ,
          new Object[] {"@CMVenCCSeq",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMVenFil",SqlDbType.SmallInt,3,0}
          };
          // Cursor 0 deletes every CMVen row of the company, whatever its other columns hold.
          // Cursors 1 and 2 read WITH (NOLOCK), so they take no shared locks and can see
          // uncommitted rows. Cursor 2 skips banks whose CCBcoFlxCx is 'X'; with operation 'G' it
          // keeps all other banks, with 'S' only those whose CCBcoVer is 1, and any other value
          // returns no rows. Both date bounds are inclusive: a row dated exactly at @AV35DatFin is
          // returned.
          def= new CursorDef[] {
              new CursorDef("P01VM2", "DELETE FROM [CMVen]  WHERE [CMEmpCod] = @AV15CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01VM2)
             ,new CursorDef("P01VM3", "SELECT T1.[CMFilCod], T1.[CPMov3DtaP], T1.[CPMov3Flag], T1.[CMEmpCod], T2.[CPMov2DesC], T1.[CPMov3VlrO], T2.[CPMov2NroN], T2.[CPMov2CodC], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CPMov3DtaP] >= @AV34DatIni) AND (T1.[CPMov3Flag] = @AV38CPMov3Flag) AND (T1.[CPMov3DtaP] <= @AV35DatFin) ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VM3,100,0,true,false )
             ,new CursorDef("P01VM4", "SELECT T1.[CMFilCod], T1.[CCMovFlag], T2.[CCBcoVer], T2.[CCBcoFlxCx], T1.[CCMovDtaPg], T1.[CMEmpCod], T1.[CCMovDC], T1.[CCMovVlr], T1.[CCMovObs], T1.[CCMovNro], T1.[CCBcoCod], T2.[CCBcoDes], T1.[CCMovSeqLc] FROM ([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE (T1.[CCMovDtaPg] >= @AV34DatIni) AND (T2.[CCBcoFlxCx] <> 'X') AND (@AV53Operacao = 'G' or ( T2.[CCBcoVer] = 1 and @AV53Operacao = 'S')) AND (T1.[CMEmpCod] = @AV15CMEmpCod) AND (T1.[CCMovFlag] = @AV37CCMovFlag) AND (T1.[CCMovDtaPg] <= @AV35DatFin) ORDER BY T1.[CCMovDtaPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VM4,100,0,true,false )
             ,new CursorDef("P01VM5", "SELECT [CMVenSeq], [CMEmpCod], [CMVenFil] FROM [CMVen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMVenSeq] = @AV20CMVenSeq ORDER BY [CMEmpCod], [CMVenSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VM5,1,0,false,true )
             ,new CursorDef("P01VM6", "INSERT INTO [CMVen]([CMEmpCod], [CMVenSeq], [CMVenDta], [CMVenObs], [CMVenVlr], [CMVenSal], [CMVenTip], [CMVenNroCh], [CMVenNroBc], [CMVenBcoDe], [CMVenNroNf], [CMVenNomFo], [CMVenCodFo], [CMVenDtaLc], [CMVenSeqLc], [CMVenNroPa], [CMVenTelCl], [CMVenDtaTr], [CMVenCCrCo], [CMVenCCrDe], [CMVenCCSeq], [CMVenFil], [CMVenFlaDe]) VALUES(@CMEmpCod, @CMVenSeq, @CMVenDta, @CMVenObs, @CMVenVlr, @CMVenSal, @CMVenTip, @CMVenNroCh, @CMVenNroBc, @CMVenBcoDe, @CMVenNroNf, @CMVenNomFo, @CMVenCodFo, @CMVenDtaLc, @CMVenSeqLc, @CMVenNroPa, @CMVenTelCl, @CMVenDtaTr, @CMVenCCrCo, @CMVenCCrDe, @CMVenCCSeq, @CMVenFil, '')", GxErrorMask.GX_NOMASK,prmP01VM6)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into slot 0 of each caller buffer in SELECT column order; the
    /// caller's arrays must have exactly these element types, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 0 and 4 return no rows, so they have no case here.
       switch ( cursor )
       {
             // Cursor 1: CPMov2NroN and CPMov2CodC are read as long, and CPMov3Flag as a
             // one-character string.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 35) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                ((long[]) buf[7])[0] = rslt.getLong(8) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
                ((short[]) buf[10])[0] = rslt.getShort(11) ;
                break;
             // Cursor 2: CCBcoVer goes to buffer 2 as a short, and CCMovObs is read as a
             // variable-length string, unlike the fixed-length reads around it.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((long[]) buf[9])[0] = rslt.getLong(10) ;
                ((short[]) buf[10])[0] = rslt.getShort(11) ;
                ((string[]) buf[11])[0] = rslt.getString(12, 30) ;
                ((long[]) buf[12])[0] = rslt.getLong(13) ;
                break;
             // Cursor 3 returns only the sequence, company and CMVenFil of the matched row.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                break;
       }
    }

    /// <summary>
    /// Binds values by 1-based position from the caller's array. Each cast unboxes, so the boxed
    /// type must match exactly: an int passed where (long) is expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The delete needs only the company code.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                break;
             // The order here is date, operation, company, flag, date, not the company-first order
             // of cursor 1.
             case 2 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                break;
             // The sequence goes in as a long, although its parameter is declared decimal.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
             // Positions 1 to 22 follow the insert's column list. CMVenVlr and CMVenSal are
             // decimals, while CMVenNroCh, CMVenNroNf, CMVenCodFo and CMVenCCSeq are bound as
             // longs.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (long)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (long)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (DateTime)parms[17]);
                stmt.SetParameter(19, (int)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (long)parms[20]);
                stmt.SetParameter(22, (short)parms[21]);
                break;
       }
    }

 }

}
