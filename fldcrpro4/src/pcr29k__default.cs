/*
 * Supplies the SQL for three data-store cursors over the CRCli table and moves values between
 * program buffers and those statements. Cursor 0 reads one client row by company and client code
 * under an update lock, and cursor 1 updates ten columns of a row by the same keys. Cursor 2
 * inserts a row with twelve supplied values and empty strings, zeros or a fixed date constant in
 * every other column. getCursors wraps the static definitions, getResults copies cursor 0's
 * columns into typed one-slot arrays, and setParameters binds each cursor's values by position,
 * sending CMCEPCod as NULL when a flag says so.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no state of its own apart from the static cursor definitions shared by all instances.
	/// </summary>
	public class pcr29k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number that callers pass: 0 is the locking select, 1
		/// the update and 2 the insert, which also runs through an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions are built only on first use; later calls reuse the static array but
			// return new cursor objects.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Shared by all instances and filled once, while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00P12;
				 // Each entry gives name, SQL type, size and decimals; CRCliCod is a 14-digit
				 // decimal with no fraction, matching the long that setParameters binds.
				 prmP00P12 = new Object[] {
				 new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV32CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00P13;
				 // Twelve parameters in the order of the UPDATE text: ten new values, then the two
				 // keys of the WHERE clause.
				 prmP00P13 = new Object[] {
				 new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				 new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				 new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
				 new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
				 new Object[] {"@CRCliObs1",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRCliObs2",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				 new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00P14;
				 // Twelve parameters in the order of the INSERT's VALUES list, with the keys
				 // first; every other column gets a literal written in the SQL.
				 prmP00P14 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				 new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				 new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
				 new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
				 new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				 new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CRCliObs1",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRCliObs2",SqlDbType.VarChar,50,0}
				 };
				 // WITH (UPDLOCK) makes SQL Server hold update locks on the selected row until the
				 // transaction ends, so no other transaction can lock it for update in the
				 // meantime.
				 def= new CursorDef[] {
					 new CursorDef("P00P12", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CMCEPCod], [CRCliLog], [CRCliDtaNs], [CRCliTel1], [CRCliObs1], [CRCliObs2], [CRCliCPF], [CRTipCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CRCliCod] = @AV32CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P12,1,0,true,true )
					,new CursorDef("P00P13", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliEnd]=@CRCliEnd, [CMCEPCod]=@CMCEPCod, [CRCliLog]=@CRCliLog, [CRCliDtaNs]=@CRCliDtaNs, [CRCliTel1]=@CRCliTel1, [CRCliObs1]=@CRCliObs1, [CRCliObs2]=@CRCliObs2, [CRCliCPF]=@CRCliCPF, [CRTipCod]=@CRTipCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P13)
					,new CursorDef("P00P14", " INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliEnd], [CMCEPCod], [CRCliLog], [CRCliTel1], [CRCliCPF], [CRTipCod], [CRCliObs1], [CRCliObs2], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliBai], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliRG], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP],  [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliEnd, @CMCEPCod, @CRCliLog, @CRCliTel1, @CRCliCPF, @CRTipCod, @CRCliObs1, @CRCliObs2, '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00P14)
				 };
			 }
		}

		/// <summary>
		/// Copies cursor 0's current row into the caller's buffers. Buffer index and column index
		/// differ because buf[5] holds the null flag of column 5 (CMCEPCod): column 5 goes to
		/// buf[4], column 6 to buf[6], and column 12 to buf[12].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Char columns are read with their declared widths (35, 3, 15, 14), and VarChar
				// columns are read without one.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 3);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getString(8, 15);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 14);
					((short[]) buf[12])[0] = rslt.getShort(12);
					break;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position. For cursors 1 and 2, parms has one element more than
		/// the SQL has parameters, because a bool null flag comes before the CMCEPCod value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0: company code, then client code, matching its two WHERE parameters.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Cursor 1: parms[2] is the CMCEPCod null flag and parms[3] is its value, so from
				// parms[4] onward parms[n] binds to parameter n.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// When the flag is true, parms[3] is ignored and parameter 3 is sent as an Int
					// NULL.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					// The last two parameters are the keys that select the row to update.
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					break;
				// Cursor 2: the keys come first; parms[5] is the CMCEPCod null flag and parms[6]
				// is its value, so from parms[6] onward parms[n] binds to parameter n.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// When the flag is true, parameter 6 is sent as an Int NULL and parms[6] is
					// skipped.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					break;
			}
		}

	}

}
