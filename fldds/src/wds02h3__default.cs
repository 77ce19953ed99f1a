/*
 * Defines the two SQL Server queries behind a GeneXus data store, binds their parameters and
 * copies each fetched row into buffers supplied by the caller. getCursors builds the static query
 * table the first time it runs and wraps each entry in a forward-only ForEachCursor. Index 0 and
 * index 1 stand for the same query in getCursors, setParameters and getResults. Query 0 reads
 * DSMov2 movement rows joined to seven lookup tables and filtered by many optional criteria. Query
 * 1 reads one CMFil row by company and branch code. Parameter order must follow each prm array,
 * and buffer order must follow each SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The data layer calls getCursors, setParameters and getResults with a cursor index and never
   /// the SQL directly, so the three methods must stay aligned by index.
   /// </summary>
   public class wds02h3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is indexed, because def stays null until that
         // call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// The array is static, so every instance shares one set of definitions, built on the first
    /// getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check skips the rebuild on later calls, so the parameter arrays and SQL text are
       // built once.
       if ( def == null )
       {
          // Each entry holds the parameter name, its SQL Server type and two size figures; the
          // entries follow the order in which setParameters binds values.
          Object[] prmW00H62;
          prmW00H62 = new Object[] {
          new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV79FilIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV80FilFim",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV33Flag1",SqlDbType.Char,1,0} ,
          new Object[] {"@AV34Flag2",SqlDbType.Char,1,0} ,
          new Object[] {"@AV35CxaSimNao",SqlDbType.Char,1,0} ,
          new Object[] {"@AV37CheOutIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV38CheOutFin",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV42DSDspCodIni",SqlDbType.Int,6,0} ,
          new Object[] {"@AV41DSDspCodFin",SqlDbType.Int,6,0} ,
          new Object[] {"@AV45DSDspDRE",SqlDbType.Char,1,0} ,
          new Object[] {"@AV52DSMov2GrpCod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV51DSMov2SgrCod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV56Mostra_Apenas_Abertas",SqlDbType.Char,1,0} ,
          new Object[] {"@AV57Mostra_Sem_Nota",SqlDbType.Char,1,0} ,
          new Object[] {"@AV61DSDspIde",SqlDbType.Char,10,0} ,
          new Object[] {"@AV65DSDSpIde_NRo",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV62DSMov2Saf",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV63DSMov2ForCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV71CMCCuCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmW00H63;
          prmW00H63 = new Object[] {
          new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV36FilCod",SqlDbType.SmallInt,3,0}
          } ;
          // WITH (NOLOCK) reads without taking shared locks. COALESCE keeps the four descriptions
          // non-null when a left-joined lookup row is missing. Several filters switch off on a
          // sentinel value. With @AV52DSMov2GrpCod = 0 every group passes, while 5 keeps only rows
          // with DSMov2GrpC = 5. @AV35CxaSimNao = 'X' disables the cash test and @AV45DSDspDRE =
          // 'T' disables the DRE test. @AV56 'N' shows every status, and 'S' drops status 'F'. The
          // DspD dates are bounded inclusively at both ends.
          def= new CursorDef[] {
              new CursorDef("W00H62", " SELECT T8.[CMCCuCod], T7.[DSSgrCod], T6.[DSGrpCod], T2.[CRVeiPlc], T1.[DSMov2CheO], T3.[CMEmpMoeCo], T4.[CMFilDtaVa], T1.[DSMov2CUsu], T1.[DSMov2CPrg], T1.[DSMov2Saf], T5.[DSDspIde], T1.[DSMov2Sts], T1.[DSMov2ForC], T1.[DSMov2NroN], T1.[DSMov2DtaN], T1.[DSMov2VeiP], T1.[DSMov2ObsD], T5.[DSDspDRE], T1.[DSMov2TSTV], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T5.[DSDspFixVa], T1.[DSMov2Cxa], T1.[DSMov2OrgN], T1.[DSMov2Org_], T1.[DSMov2OrgM], T1.[DSMov2OrgC], T1.[DSMov2CCuC], T1.[DSMov2DtaV], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSMov2CCMo], T1.[DSMov2Qtd], T1.[DSMov2Obs], T5.[DSDspDes], T1.[DSDspCod], T1.[DSMov2DspD], COALESCE( T2.[CRVeiDes], '') AS DSMov2VeiD, COALESCE( T7.[DSSgrDes], '') AS DSMov2SgrD, COALESCE( T6.[DSGrpDes], '') AS DSMov2GrpD, COALESCE( T8.[CMCCuDes], '') AS DSMov2CCuD, T5.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[CMFilCod], T1.[CMEmpCod] FROM ((((((([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [CRVEI] T2 WITH (NOLOCK) ON T2.[CRVeiPlc] = T1.[DSMov2VeiP]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [DSDsp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[DSMov2GrpC]) LEFT JOIN [DSSgr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSGrpCod] = T1.[DSMov2GrpC] AND T7.[DSSgrCod] = T1.[DSMov2SgrC]) LEFT JOIN [CMCCu] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CMFilCod] AND T8.[CMCCuCod] = T1.[DSMov2CCuC]) WHERE (T1.[CMEmpCod] = @AV21Ec and T1.[DSMov2DspD] >= @AV16DatIni) AND (T1.[CMFilCod] >= @AV79FilIni and T1.[CMFilCod] <= @AV80FilFim) AND (T5.[DSDspRecDs]  = @AV33Flag1 or T5.[DSDspRecDs] = @AV34Flag2 or ( T5.[DSDspRecDs] <> 'R' and T5.[DSDspRecDs] <> 'D')) AND (( T1.[DSMov2Cxa] = @AV35CxaSimNao and @AV35CxaSimNao <> 'X') or @AV35CxaSimNao = 'X') AND (T1.[DSMov2CheO] >= @AV37CheOutIni and T1.[DSMov2CheO] <= @AV38CheOutFin) AND (T1.[DSDspCod] >= @AV42DSDspCodIni and T1.[DSDspCod] <= @AV41DSDspCodFin) AND (T5.[DSDspDRE] = @AV45DSDspDRE or @AV45DSDspDRE = 'T') AND (T1.[DSMov2GrpC] = @AV52DSMov2GrpCod or @AV52DSMov2GrpCod = 0) AND (T1.[DSMov2SgrC] = @AV51DSMov2SgrCod or @AV51DSMov2SgrCod = 0) AND (@AV56Mostra_Apenas_Abertas = 'N' or ( T1.[DSMov2Sts] <> 'F' and @AV56Mostra_Apenas_Abertas = 'S')) AND (T1.[DSMov2NroN] <> 0 or @AV57Mostra_Sem_Nota = 'S') AND (T5.[DSDspIde] = @AV61DSDspIde or (@AV61DSDspIde = '') or ( @AV65DSDSpIde_NRo <> 0 and T1.[DSDspCod] = @AV65DSDSpIde_NRo)) AND (T1.[DSMov2Saf] = @AV62DSMov2Saf or @AV62DSMov2Saf = 0) AND (T1.[DSMov2ForC] = @AV63DSMov2ForCod or @AV63DSMov2ForCod = 0) AND (T1.[DSMov2CCuC] = @AV71CMCCuCod or @AV71CMCCuCod = 0) AND (T1.[DSMov2DspD] <= @AV17DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H62,14, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00H63", "SELECT [CMFilCod], [CMEmpCod], [CMFilBxaDs], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec and [CMFilCod] = @AV36FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H63,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Each buf slot is a one-element typed array, and this method writes into element 0. If a slot
    /// holds another array type, the cast throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor index other than 0 or 1 matches no case and leaves buf unchanged.
       switch ( cursor )
       {
             // 47 columns fill 53 slots, because nullable columns 6, 28 and 38 to 41 each add a
             // null flag after their value. For example, column 6 fills buf[5] and its flag
             // buf[6], so column 7 lands in buf[7]. The lengths passed to getString set how many
             // characters of each fixed-width column are read.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 7);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 10);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 10);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((long[]) buf[14])[0] = rslt.getLong(14);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((string[]) buf[16])[0] = rslt.getString(16, 7);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(19);
                ((int[]) buf[20])[0] = rslt.getInt(20);
                ((int[]) buf[21])[0] = rslt.getInt(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 1);
                ((string[]) buf[23])[0] = rslt.getString(23, 1);
                ((short[]) buf[24])[0] = rslt.getShort(24);
                ((int[]) buf[25])[0] = rslt.getInt(25);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
                ((string[]) buf[27])[0] = rslt.getString(27, 2);
                ((short[]) buf[28])[0] = rslt.getShort(28);
                ((bool[]) buf[29])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(29);
                ((long[]) buf[31])[0] = rslt.getLong(30);
                ((short[]) buf[32])[0] = rslt.getShort(31);
                ((long[]) buf[33])[0] = rslt.getLong(32);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(33);
                ((string[]) buf[35])[0] = rslt.getString(34, 30);
                ((string[]) buf[36])[0] = rslt.getString(35, 30);
                ((int[]) buf[37])[0] = rslt.getInt(36);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
                ((string[]) buf[39])[0] = rslt.getVarchar(38);
                ((bool[]) buf[40])[0] = rslt.wasNull(38);
                ((string[]) buf[41])[0] = rslt.getString(39, 25);
                ((bool[]) buf[42])[0] = rslt.wasNull(39);
                ((string[]) buf[43])[0] = rslt.getString(40, 25);
                ((bool[]) buf[44])[0] = rslt.wasNull(40);
                ((string[]) buf[45])[0] = rslt.getString(41, 25);
                ((bool[]) buf[46])[0] = rslt.wasNull(41);
                ((string[]) buf[47])[0] = rslt.getString(42, 1);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(43);
                ((int[]) buf[49])[0] = rslt.getInt(44);
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(45);
                ((short[]) buf[51])[0] = rslt.getShort(46);
                ((short[]) buf[52])[0] = rslt.getShort(47);
                return;
             // The branch query fills four slots, one per selected column, with no null flags.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
    }

    /// <summary>
    /// parms is zero-based and the statement is one-based, so parms[i] binds to position i + 1.
    /// Casting from object unboxes, so each boxed value must be exactly the type cast to. For
    /// example, an int in parms[0] throws InvalidCastException at the short cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The company code comes first because @AV21Ec is the first entry in prmW00H62.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                // The two flags and the cash switch are one-character strings, compared in the SQL
                // with literals such as 'X'.
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                // The expense-code range is bound as int, matching the Int entries in the
                // parameter array.
                stmt.SetParameter(10, (int)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                stmt.SetParameter(14, (int)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                // The identifier number is declared Decimal(10) in the parameter array but is
                // passed in as a long.
                stmt.SetParameter(18, (long)parms[17]);
                stmt.SetParameter(19, (short)parms[18]);
                // The supplier code is likewise declared Decimal(14) and passed in as a long.
                stmt.SetParameter(20, (long)parms[19]);
                stmt.SetParameter(21, (short)parms[20]);
                // The end date goes last because @AV17DatFim is the last entry in prmW00H62, even
                // though the start date is bound second.
                stmt.SetParameter(22, (DateTime)parms[21]);
                return;
             case 1 :
                // The company code and branch code fill the two WHERE parameters of the CMFil
                // lookup, in the same order as prmW00H63.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}
