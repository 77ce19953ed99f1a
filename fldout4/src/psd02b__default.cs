/*
 * Supplies the data access for one procedure as four SQL Server statements over the CRCla and
 * CRCli tables: a lock-free scan of CRCla rows for a given CMEmpCod, a single-row CRCli read under
 * an update lock keyed by a passed-in code, an UPDATE of a CRCli row, and an INSERT of a new one.
 * getCursors exposes these statements by index 0 to 3. The same index selects the branch in
 * setParameters, which binds caller values in statement order, and in getResults, which copies
 * fetched columns into the caller's buffers. The statement definitions are built once into a
 * static array shared by every instance.
 */
using System;
using System.Data;
using java.lang;
using java.util;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Lets the runtime get cursors, bind parameters and read rows by cursor index. Each index has
	/// to agree across getCursors, cursorDefinitions, setParameters and getResults, so reordering
	/// the def entries means reordering the switch cases too.
	/// </summary>
	public class psd02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances of the class; it stays null until the first getCursors call
		/// fills it, and the same four definitions are reused after that.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Makes sure def is filled before it is indexed below; without this call, def[0] would
			// throw a NullReferenceException on first use.
			cursorDefinitions();
			// A new set of cursor objects wraps the shared definitions on each call; positions 0
			// and 1 are read cursors, and 2 and 3 are write statements.
			return new Cursor[] {

					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new UpdateCursor(def[2])
					,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions()
		{
			// Builds the definitions only on the first pass; later calls see a non-null def and
			// skip the block.
			if ( def == null )
			{
				// Each entry gives a parameter name, its SQL type, a size and a scale (for example
				// Decimal 12,2). The order has to match both the @ placeholders and the
				// SetParameter positions used for the same cursor.
				Object[] prmsPT011_2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Cursor 1 binds its single value under the name @CRClaCod but compares it with
				// CRCliCod, so a CRCla code is used directly as the CRCli key.
				Object[] prmsPT011_3 = new Object[] {
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				} ;
				// Follows the SET clause order and puts the key columns CMEmpCod and CRCliCod
				// last, because the WHERE clause comes after SET; setParameters case 2 binds
				// parms[21] and parms[22] to these keys.
				Object[] prmsPT011_5 = new Object[] {
				new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// Lists the keys first, matching the INSERT column order; these 23 values are the
				// only ones the caller supplies, and every other inserted column gets a literal in
				// the VALUES list.
				Object[] prmsPT011_4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2}
				} ;
				// Cursor 0 reads WITH (NOLOCK), so it takes no shared locks and can see
				// uncommitted rows. Cursor 1 reads WITH (UPDLOCK), which holds an update lock on
				// the matched CRCli row until the transaction ends. Cursor 1 filters on the
				// literal CMEmpCod = 1, while cursor 0 takes the company code as @CMEmpCod. In the
				// INSERT, each column after the first 23 gets an empty string, convert(int, 0) or
				// a fixed date literal.
				def= new CursorDef[] {
					new CursorDef("P01152", "SELECT [CMEmpCod], [CRClaCod], [CRClaNom], [CRClaDtaNa], [CRClaEstCi], [CRClaEndCl], [CRClaBaiCl], [CRClaPai], [CRClaMae], [CRCLATel1], [CRCLATel2], [CRCLATel3], [CRClaFir], [CRClaEndFi], [CRClaBaiFi], [CRClaPro], [CRClaDatFi], [CRClaDatSi], [CRCLAMen], [CRCLACPF], [CRCLARG], [CRCLARGOri], [CRClaFil] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClaCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmsPT011_2, 100,0,true,false )
					,new CursorDef("P01153", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliDtaNs], [CRCliEstCi], [CRCliEnd], [CRCliBai], [CRCliPai], [CRCliMae], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliTrbDe], [CRCliEndC], [CRCliBaiC], [CRCliTrbCa], [CRCliDta_U], [CRCliDtaIn], [CRCliVlrAt], [CRCliCPF], [CRCliRG], [CRCliRgOrg], [CRCliFilCo] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = 1 and [CRCliCod] = @CRClaCod ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmsPT011_3, 1,0,true,true )
					,new CursorDef("P01154", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliDtaNs]=@CRCliDtaNs, [CRCliEstCi]=@CRCliEstCi, [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai, [CRCliPai]=@CRCliPai, [CRCliMae]=@CRCliMae, [CRCliTel1]=@CRCliTel1, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliTrbDe]=@CRCliTrbDe, [CRCliEndC]=@CRCliEndC, [CRCliBaiC]=@CRCliBaiC, [CRCliTrbCa]=@CRCliTrbCa, [CRCliDta_U]=@CRCliDta_U, [CRCliDtaIn]=@CRCliDtaIn, [CRCliVlrAt]=@CRCliVlrAt, [CRCliCPF]=@CRCliCPF, [CRCliRG]=@CRCliRG, [CRCliRgOrg]=@CRCliRgOrg, [CRCliFilCo]=@CRCliFilCo  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmsPT011_5)
					,new CursorDef("P01155", " INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliEnd], [CRCliBai], [CRCliEndC], [CRCliBaiC], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRCliRgOrg], [CRCliFilCo], [CRCliTrbDe], [CRCliTrbCa], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CMCEPCod], [CRCliLog], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel2], [CRCliFax], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbTe], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP],  [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliEnd, @CRCliBai, @CRCliEndC, @CRCliBaiC, @CRCliTel1, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRCliRgOrg, @CRCliFilCo, @CRCliTrbDe, @CRCliTrbCa, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliDtaIn, @CRCliDta_U, @CRCliVlrAt, '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmsPT011_4)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into caller-owned buffers. Each buf[i] is a
		/// one-element typed array that receives column i+1, so the caller's arrays must have
		/// exactly the cast types or an InvalidCastException follows. Cursors 2 and 3 return no
		/// rows and match no case here, so buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns of cursor 0 in SELECT order; for example, buf[18] gets column 19,
					// CRCLAMen, as a decimal. The second argument of getString is the length
					// passed for that column.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 30);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 14);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((short[]) buf[22])[0] = rslt.getShort(23);
					break;
					// Cursor 1 returns CRCliCod before CMEmpCod, the reverse of cursor 0's key
					// order, so here buf[0] is a long and buf[1] a short. The VarChar columns
					// CRCliEnd, CRCliTrbDe and CRCliEndC (columns 6, 13 and 14) are read with
					// getVarchar and no length.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 14);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((short[]) buf[22])[0] = rslt.getShort(23);
					break;
			}
		}

		/// <summary>
		/// Binds values from parms to the statement's 1-based positions for the chosen cursor. Each
		/// cast is an unboxing, so a boxed int where a short or long is expected throws
		/// InvalidCastException. A cursor index outside 0 to 3 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Company code for cursor 0's WHERE clause, declared SmallInt and carried as a
					// short.
					stmt.SetParameter(1, (short)parms[0]);
					break;
					case 1 :
					// Code that cursor 1 matches against CRCliCod, declared Decimal(14,0) and
					// carried as a long.
					stmt.SetParameter(1, (long)parms[0]);
					break;
					case 2 :
					// Positions 1 to 21 follow the SET list of the UPDATE, starting with CRCliDes.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					// CRCliDta_U then CRCliDtaIn, in the order they appear in the SET clause.
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					// CRCliVlrAt is the only decimal value, declared with two decimal places.
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// WHERE-clause keys, CMEmpCod then CRCliCod; binding them in a different order
					// would target another row or none.
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					break;
					case 3 :
					// Keys come first here, matching the INSERT column list; the remaining
					// positions follow that list rather than the update's SET order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					// CRCliFilCo sits at position 15 here, whereas the update binds it at 21.
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					// CRCliDtaIn then CRCliDta_U, the reverse of their order in the update
					// statement.
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					break;
			}
		}

	}

	/// <summary>
	/// Window wrapper whose only member is a constructor; it shares no state with the data store
	/// helper above.
	/// </summary>
	public class psd05a_wrapper : GXJWin
	{
		/// <summary>
		/// Passes the handle and the com.genexus.ModelContext straight to the GXJWin base
		/// constructor and adds nothing of its own.
		/// </summary>
		public psd05a_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}

#pragma warning restore 162
