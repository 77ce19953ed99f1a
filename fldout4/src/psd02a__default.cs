/*
 * Defines four SQL Server statements over the CRCla and CRCli tables: a read of one CRCla row, a
 * locking read of one CRCli row, an update of a CRCli row and an insert of a new CRCli row.
 * getCursors builds the statement definitions on first use, stores them in a static array and
 * wraps each one in a cursor object. The cursor index passed to setParameters and getResults is a
 * position in that array. For each index, the bound values and the unpacked columns must match
 * that statement's placeholders and SELECT list, in both position and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Its three public methods are tied together by the cursor index 0 to 3. Index 0 is P01142, 1
	/// is P01143, 2 is P01144 and 3 is P01145.
	/// </summary>
	public class psd02a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call. All of them are built over the same
		/// shared definitions, so their order here has to follow the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor index that setParameters and getResults switch
			// on. Reordering it without reordering def and both switches would bind or read the
			// wrong statement.
			Cursor[] cursors = new Cursor[4];
			// The two SELECT statements are wrapped as row-returning cursors. They are the only
			// ones that getResults unpacks.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			// The UPDATE and the INSERT are wrapped as update cursors. They only bind parameters
			// and return no columns, so getResults has no case for indexes 2 and 3.
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}
		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper once it has
		/// been built.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter layouts and the four CursorDef entries. The null check means this
		/// happens only on the first call, and later calls reuse the stored array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set, so any change to a statement here only
			// applies to a fresh process.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType, a size and a scale. The 14-digit
				// Decimal codes with scale 0 are passed as long values in setParameters.
				Object[] prmP01142;
				prmP01142 = new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRClaCod", SqlDbType.Decimal,14,0}
				};
				// Has only one entry, because P01143 writes the company code into its SQL as the
				// literal 1 rather than binding it.
				Object[] prmP01143;
				prmP01143 = new Object[] {
				new Object[] {"@CRClaCod", SqlDbType.Decimal,14,0}
				};
				// The order follows the UPDATE text: the 22 SET values come first and the two key
				// columns come last, since they appear in the WHERE clause. setParameters case 2
				// binds them in this same order.
				Object[] prmP01144;
				prmP01144 = new Object[] {
				new Object[] {"@CRCliDes", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEstCi", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliEnd", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai", SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliPai", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliTel1", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel4", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbDe", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliEndC", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiC", SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTrbCa", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliDta_U", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaIn", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt", SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliCPF", SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRG", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRgOrg", SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliFilCo", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliSpc", SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod", SqlDbType.Decimal,14,0}
				};
				// The order follows the INSERT column list, which is not the UPDATE order. For
				// example, @CRCliEnd is fifth here but fourth in prmP01144, so setParameters case
				// 3 needs its own ordering.
				Object[] prmP01145;
				prmP01145 = new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod", SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCliDes", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEnd", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai", SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliEndC", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiC", SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel1", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel4", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCPF", SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRG", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRgOrg", SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliFilCo", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliTrbDe", SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCa", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliSpc", SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi", SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae", SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaIn", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U", SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt", SqlDbType.Decimal,12,2}
				};
				// P01142 reads CRCla WITH (NOLOCK), which takes no shared locks and can return
				// uncommitted data. P01143 reads CRCli WITH (UPDLOCK), so the row stays
				// update-locked until the transaction ends. That query fixes the company at 1 and
				// compares CRCliCod with the parameter named @CRClaCod. P01145 binds 24 columns
				// and fills every other listed column with a literal: an empty string,
				// convert(int, 0) or a datetime parsed with style 112 (yyyymmdd). Any column added
				// to that list needs a VALUES entry at the same position.
				def= new CursorDef[] {
					new CursorDef("P01142", "SELECT [CMEmpCod], [CRClaCod], [CRClaNom], [CRClaDtaNa], [CRClaEstCi], [CRClaEndCl], [CRClaBaiCl], [CRClaPai], [CRClaMae], [CRCLATel1], [CRCLATel2], [CRCLATel3], [CRClaFir], [CRClaEndFi], [CRClaBaiFi], [CRClaPro], [CRClaDatFi], [CRClaDatSi], [CRCLAMen], [CRCLACPF], [CRCLARG], [CRCLARGOri], [CRClaFil], [CRClaSoc] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01142,1,0,true,true )
					,new CursorDef("P01143", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliDtaNs], [CRCliEstCi], [CRCliEnd], [CRCliBai], [CRCliPai], [CRCliMae], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliTrbDe], [CRCliEndC], [CRCliBaiC], [CRCliTrbCa], [CRCliDta_U], [CRCliDtaIn], [CRCliVlrAt], [CRCliCPF], [CRCliRG], [CRCliRgOrg], [CRCliFilCo], [CRCliSpc] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = 1 and [CRCliCod] = @CRClaCod ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01143,1,0,true,true )
					,new CursorDef("P01144", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliDtaNs]=@CRCliDtaNs, [CRCliEstCi]=@CRCliEstCi, [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai, [CRCliPai]=@CRCliPai, [CRCliMae]=@CRCliMae, [CRCliTel1]=@CRCliTel1, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliTrbDe]=@CRCliTrbDe, [CRCliEndC]=@CRCliEndC, [CRCliBaiC]=@CRCliBaiC, [CRCliTrbCa]=@CRCliTrbCa, [CRCliDta_U]=@CRCliDta_U, [CRCliDtaIn]=@CRCliDtaIn, [CRCliVlrAt]=@CRCliVlrAt, [CRCliCPF]=@CRCliCPF, [CRCliRG]=@CRCliRG, [CRCliRgOrg]=@CRCliRgOrg, [CRCliFilCo]=@CRCliFilCo, [CRCliSpc]=@CRCliSpc  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01144)
					,new CursorDef("P01145", " INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliEnd], [CRCliBai], [CRCliEndC], [CRCliBaiC], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRCliRgOrg], [CRCliFilCo], [CRCliTrbDe], [CRCliTrbCa], [CRCliSpc], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CMCEPCod], [CRCliLog], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel2], [CRCliFax], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbTe], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP],  [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliEnd, @CRCliBai, @CRCliEndC, @CRCliBaiC, @CRCliTel1, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRCliRgOrg, @CRCliFilCo, @CRCliTrbDe, @CRCliTrbCa, @CRCliSpc, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliDtaIn, @CRCliDta_U, @CRCliVlrAt, '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01145)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot of buf is a one-element
		/// typed array that is written in place. The slot index is the 1-based column number minus
		/// one; for example, column 19 goes to buf[18] as a decimal. A slot whose array type
		/// differs from the cast here throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// The slots follow the P01142 column list. Fixed-length strings are read with the
				// column's width, so CRClaNom in column 3 is read as 35 characters into buf[2].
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
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					break;
				// The slots follow the P01143 column list, which puts CRCliCod before CMEmpCod. So
				// here buf[0] is the long code and buf[1] the short company code, the reverse of
				// case 0. The VarChar columns 6, 13 and 14 are read with getVarchar, not with a
				// fixed width.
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
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders. Parameter positions are 1-based and parms
		/// indexes are 0-based, so parms[k] always becomes parameter k+1.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast unboxes an object, and unboxing needs the exact boxed type. For
					// example, a boxed int in parms[0] throws InvalidCastException here instead of
					// being converted to short.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P01143 has a single placeholder, the client code compared with CRCliCod.
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Binds the 24 values of P01144 in prmP01144 order: the 22 SET values first, then
				// the company and client keys.
				case 2 :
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
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					// These last two values are the WHERE keys. If either key does not match a
					// row, the UPDATE changes nothing.
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					return;
				// Binds the 24 values of P01145 in INSERT column order, with the keys first, as in
				// prmP01145.
				case 3 :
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
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					return;
			}
		}

	}

}
