/*
 * Startup and event logic for the ttce03c transaction screen, one part of a partial class. The
 * A-fields hold the current record, the Z-fields hold copies of it, and Gx_mode holds the mode.
 * Startup runs standaloneNotModal, then standaloneModal, then loads the record unless inserting.
 * Several events hand field values to other programs through GeneXus.Metadata.ClassLoader.Execute
 * in the shared args array. They copy results back by slot only when the array returns with its
 * original length, then push the new values to screen controls and the current grid line.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttce03c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Makes up to two external calls in turn: the header call, then the item call when a
		/// product code is set. The second call receives the company, branch and date slots after
		/// the first call may have changed them.
		/// </summary>
		protected void E19GP2( )
		{
			// Paired with eventLevelResetContext at the end; no branch here returns early, so
			// every path reaches that reset.
			eventLevelContext();
			if ( ( A3785CROrc1CliC > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
			{
				/* Object Property */
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A5411CROrc1DtaP, A5442CROrc1DiaP, A3785CROrc1CliC, A3783CROrc1Cli, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3787CROrc1Obs, A3792CROrc1PrcM, A3794CROrc1Sts, A3803CROrc1Ven, A3804CROrc1Ven2, A3788CROrc1Gar, A3805CROrc1CM1, A3798CROrc1Eqp, A3802CROrc1Tip, A3799CROrc1Tec, A3795CROrc1Cod, A3975CROrc1Tel, A3800CROrc1End, A3801CROrc1Ite, "", "", "", "", "", ""};
				// Runs only when a client code above zero or a client name is given. The header
				// fields go in by position and come back in the same slots, so the order must
				// match evlavo80c exactly.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are read back only when args is non-null and still holds 30 slots;
				// otherwise every field keeps the value it was sent with. Slots 24 to 29 go in as
				// empty strings and are never read back.
				if ( ( args != null ) && ( args.Length == 30 ) )
				{
					// Each cast must match the boxed type that evlavo80c leaves in that slot; a
					// different type would throw InvalidCastException when unboxed.
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3566CROrcDtaHo = (DateTime)args[2];
					A5411CROrc1DtaP = (DateTime)args[3];
					A5442CROrc1DiaP = (short)args[4];
					A3785CROrc1CliC = (long)args[5];
					A3783CROrc1Cli = (string)args[6];
					A3791CROrc1IndA = (decimal)args[7];
					A3784CROrc1TabP = (short)args[8];
					A3786CROrc1CotD = (decimal)args[9];
					A3787CROrc1Obs = (string)args[10];
					A3792CROrc1PrcM = (decimal)args[11];
					A3794CROrc1Sts = (string)args[12];
					A3803CROrc1Ven = (string)args[13];
					A3804CROrc1Ven2 = (string)args[14];
					A3788CROrc1Gar = (string)args[15];
					A3805CROrc1CM1 = (string)args[16];
					A3798CROrc1Eqp = (string)args[17];
					A3802CROrc1Tip = (string)args[18];
					A3799CROrc1Tec = (string)args[19];
					A3795CROrc1Cod = (long)args[20];
					A3975CROrc1Tel = (string)args[21];
					A3800CROrc1End = (string)args[22];
					A3801CROrc1Ite = (short)args[23];
				}
				// The date and the order code are pushed to the screen even when the call returned
				// nothing usable, showing whatever the fields then hold.
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue(A3795CROrc1Cod);
			}
			// A product code of zero or less skips the item call and the grid update below.
			if ( A3828CROrc2ProC > 0 )
			{
				/* Object Property */
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3817CROrc2PrcM, A3816CROrc2CusO, A3812CROrc2Pro1, A3822CROrc2VlrC, A5615CROrc2PreT, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, (decimal)0, (decimal)0, (decimal)0};
				// Slots 31 to 33 go in as decimal zeros and are not copied back; only slots 0 to
				// 30 are.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// As with the header call, nothing is copied unless all 34 slots come back.
				if ( ( args != null ) && ( args.Length == 34 ) )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3566CROrcDtaHo = (DateTime)args[2];
					A3827CROrc2Ite = (short)args[3];
					A3828CROrc2ProC = (long)args[4];
					A3808CROrc2Aux = (short)args[5];
					A3809CROrc2ProD = (string)args[6];
					A7323CROrc2DesC = (string)args[7];
					A3810CROrc2Qtd = (decimal)args[8];
					A3811CROrc2PrcD = (decimal)args[9];
					A3814CROrc2Pre1 = (decimal)args[10];
					A3820CROrc2VlrD = (decimal)args[11];
					A3974CROrc2QtdC = (decimal)args[12];
					A7583CRorc2Lar = (decimal)args[13];
					A3888CROrc2QG01 = (short)args[14];
					A3824CROrc2Lot = (string)args[15];
					A8062CROrc2LotV = (DateTime)args[16];
					A7040CROrc2Tip1 = (string)args[17];
					A7286CROrc2EstA = (decimal)args[18];
					A7287CROrc2EstS = (decimal)args[19];
					A7290CROrc2SalE = (decimal)args[20];
					A3817CROrc2PrcM = (decimal)args[21];
					A3816CROrc2CusO = (decimal)args[22];
					A3812CROrc2Pro1 = (decimal)args[23];
					A3822CROrc2VlrC = (decimal)args[24];
					A5615CROrc2PreT = (decimal)args[25];
					A3823CROrc2Ref = (string)args[26];
					A3825CROrc2ProP = (string)args[27];
					A3848CROrc2Cor = (string)args[28];
					A3844CROrc2Obs1 = (string)args[29];
					A6525CROrc2Obs2 = (string)args[30];
				}
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				// While the grid is loading, no line is written and this event does not set the
				// repaint flag.
				com.genexus.ui.GXSubfileBase sf1Base = (com.genexus.ui.GXSubfileBase)subSf1;
				if ( ! sf1Base.isLoading() )
				{
					subttce03c__sf1 sf1Line = (subttce03c__sf1)(object)sf1Base.getCurrentElement();
					// Each setter is followed by refreshLineValue on the selected element, so the
					// shown row picks up the new value. Only six of the returned item values reach
					// the grid line.
					sf1Line.setCROrc2Ite(A3827CROrc2Ite);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					sf1Line.setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					sf1Line.setCROrc2ProD(A3809CROrc2ProD);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					sf1Line.setCROrc2Pre1(A3814CROrc2Pre1);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					sf1Line.setCROrc2PrcM(A3817CROrc2PrcM);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					sf1Line.setCROrc2PreT(A5615CROrc2PreT);
					subSf1.refreshLineValue(sf1Base.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Repaints at most once per event and clears the flag afterwards.
				if ( subSf1_mustRepaint )
				{
					sf1Base.repaint();
					subSf1_mustRepaint = false;
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs after the transaction; when canCleanup allows it, sets returnInSub and then calls
		/// cleanup.
		/// </summary>
		protected void E20GP2( )
		{
			eventLevelContext();
			/* After Trn Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, then passes them to wmodelo4 along with the company,
		/// branch, names and a fixed title string. The returned scalars are shown in the disabled
		/// fields.
		/// </summary>
		protected void E13GP2( )
		{
			eventLevelContext();
			GX_I = 1;
			// GX_I counts from 1 while the arrays are zero-based, so GX_I-1 covers slots 0 to 99;
			// refreshArray runs after every single write.
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV53V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV53V_Eventos[21] = "";
			refreshArray("V_eventos");
			/* Object Property */
			args = new Object[] {AV36Ec, AV38FilCod, AV13CMEmpNomFa, AV53V_Eventos, AV46Programa_Autoridade, "ORÇAMENTO", AV37Evento_Retorno, AV54V1, AV52UsuNom};
			// Slot 5 carries a literal title and is not copied back. The two arrays come back as
			// whole references and replace the local ones.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Nothing is copied back unless args returns with all 9 slots.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV36Ec = (short)args[0];
				AV38FilCod = (short)args[1];
				AV13CMEmpNomFa = (string)args[2];
				AV53V_Eventos = (string[])args[3];
				AV46Programa_Autoridade = (string[])args[4];
				AV37Evento_Retorno = (short)args[6];
				AV54V1 = (short)args[7];
				AV52UsuNom = (string)args[8];
			}
			// The controls are set even when the call returned nothing, showing the values the
			// fields then hold.
			edtavEc.setValue(AV36Ec);
			edtavFilcod.setValue(AV38FilCod);
			edtavCmempnomfa.setValue(AV13CMEmpNomFa);
			edtavV1.setValue(AV54V1);
			edtavUsunom.setValue(AV52UsuNom);
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// The non-modal and modal setup runs only when no error is pending; set_caption and the
		/// caption capture run in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode212 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode212;
				}
				standaloneModal( ) ;
				// Outside insert mode the record must already exist: getByPrimaryKey sets
				// RcdFound212, and any value other than 1 flags an error and moves focus to the
				// date field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound212 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCROrcDtaHo);
					}
				}
				// In insert mode the code, type, client code, observation and status are saved
				// into the i-fields. standaloneModal has already given them their defaults at this
				// point.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i3795CROrc1Cod = A3795CROrc1Cod;
					i3802CROrc1Tip = A3802CROrc1Tip;
					i3785CROrc1CliC = A3785CROrc1CliC;
					i3787CROrc1Obs = A3787CROrc1Obs;
					i3794CROrc1Sts = A3794CROrc1Sts;
				}
			}
			// PreviousCaption keeps the button caption as it stands after set_caption.
			set_caption( ) ;
			PreviousCaption = bttButtonelement2.getCaption();
		}

		public  int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Fills the Z-fields from a source chosen by GX_JID. For 28 or 0, it reads the first row
		/// of the T00GP6 cursor buffers outside insert mode, or the current A-fields in insert
		/// mode. For -28, it copies the A-fields, including the company, branch, date and the
		/// totals that the other branch leaves alone. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZMGP212( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Every value is taken from index 0 of a T00GP6 buffer, so it reflects the row
					// that cursor last fetched.
					Z3795CROrc1Cod = T00GP6_A3795CROrc1Cod[0];
					Z3783CROrc1Cli = T00GP6_A3783CROrc1Cli[0];
					Z3975CROrc1Tel = T00GP6_A3975CROrc1Tel[0];
					Z3976CROrc1Set = T00GP6_A3976CROrc1Set[0];
					Z3785CROrc1CliC = T00GP6_A3785CROrc1CliC[0];
					Z3787CROrc1Obs = T00GP6_A3787CROrc1Obs[0];
					Z3802CROrc1Tip = T00GP6_A3802CROrc1Tip[0];
					Z3794CROrc1Sts = T00GP6_A3794CROrc1Sts[0];
					Z3798CROrc1Eqp = T00GP6_A3798CROrc1Eqp[0];
					Z3799CROrc1Tec = T00GP6_A3799CROrc1Tec[0];
					Z3800CROrc1End = T00GP6_A3800CROrc1End[0];
					Z3788CROrc1Gar = T00GP6_A3788CROrc1Gar[0];
					Z3801CROrc1Ite = T00GP6_A3801CROrc1Ite[0];
					Z6905CROrc1Cha1 = T00GP6_A6905CROrc1Cha1[0];
					Z6906CROrc1Cha2 = T00GP6_A6906CROrc1Cha2[0];
					Z6907CROrc1Cha3 = T00GP6_A6907CROrc1Cha3[0];
					Z5411CROrc1DtaP = T00GP6_A5411CROrc1DtaP[0];
					Z5442CROrc1DiaP = T00GP6_A5442CROrc1DiaP[0];
					Z3791CROrc1IndA = T00GP6_A3791CROrc1IndA[0];
					Z3784CROrc1TabP = T00GP6_A3784CROrc1TabP[0];
					Z3786CROrc1CotD = T00GP6_A3786CROrc1CotD[0];
					Z3792CROrc1PrcM = T00GP6_A3792CROrc1PrcM[0];
					Z3803CROrc1Ven = T00GP6_A3803CROrc1Ven[0];
					Z3804CROrc1Ven2 = T00GP6_A3804CROrc1Ven2[0];
					Z3805CROrc1CM1 = T00GP6_A3805CROrc1CM1[0];
				}
				else
				{
					Z3795CROrc1Cod = A3795CROrc1Cod;
					Z3783CROrc1Cli = A3783CROrc1Cli;
					Z3975CROrc1Tel = A3975CROrc1Tel;
					Z3976CROrc1Set = A3976CROrc1Set;
					Z3785CROrc1CliC = A3785CROrc1CliC;
					Z3787CROrc1Obs = A3787CROrc1Obs;
					Z3802CROrc1Tip = A3802CROrc1Tip;
					Z3794CROrc1Sts = A3794CROrc1Sts;
					Z3798CROrc1Eqp = A3798CROrc1Eqp;
					Z3799CROrc1Tec = A3799CROrc1Tec;
					Z3800CROrc1End = A3800CROrc1End;
					Z3788CROrc1Gar = A3788CROrc1Gar;
					Z3801CROrc1Ite = A3801CROrc1Ite;
					Z6905CROrc1Cha1 = A6905CROrc1Cha1;
					Z6906CROrc1Cha2 = A6906CROrc1Cha2;
					Z6907CROrc1Cha3 = A6907CROrc1Cha3;
					Z5411CROrc1DtaP = A5411CROrc1DtaP;
					Z5442CROrc1DiaP = A5442CROrc1DiaP;
					Z3791CROrc1IndA = A3791CROrc1IndA;
					Z3784CROrc1TabP = A3784CROrc1TabP;
					Z3786CROrc1CotD = A3786CROrc1CotD;
					Z3792CROrc1PrcM = A3792CROrc1PrcM;
					Z3803CROrc1Ven = A3803CROrc1Ven;
					Z3804CROrc1Ven2 = A3804CROrc1Ven2;
					Z3805CROrc1CM1 = A3805CROrc1CM1;
				}
			}
			if ( GX_JID == -28 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3795CROrc1Cod = A3795CROrc1Cod;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3975CROrc1Tel = A3975CROrc1Tel;
				Z3976CROrc1Set = A3976CROrc1Set;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z3787CROrc1Obs = A3787CROrc1Obs;
				Z3802CROrc1Tip = A3802CROrc1Tip;
				Z3794CROrc1Sts = A3794CROrc1Sts;
				Z3798CROrc1Eqp = A3798CROrc1Eqp;
				Z3799CROrc1Tec = A3799CROrc1Tec;
				Z3800CROrc1End = A3800CROrc1End;
				Z3788CROrc1Gar = A3788CROrc1Gar;
				Z3801CROrc1Ite = A3801CROrc1Ite;
				Z6905CROrc1Cha1 = A6905CROrc1Cha1;
				Z6906CROrc1Cha2 = A6906CROrc1Cha2;
				Z6907CROrc1Cha3 = A6907CROrc1Cha3;
				Z5411CROrc1DtaP = A5411CROrc1DtaP;
				Z5442CROrc1DiaP = A5442CROrc1DiaP;
				Z3791CROrc1IndA = A3791CROrc1IndA;
				Z3784CROrc1TabP = A3784CROrc1TabP;
				Z3786CROrc1CotD = A3786CROrc1CotD;
				Z3792CROrc1PrcM = A3792CROrc1PrcM;
				Z3803CROrc1Ven = A3803CROrc1Ven;
				Z3804CROrc1Ven2 = A3804CROrc1Ven2;
				Z3805CROrc1CM1 = A3805CROrc1CM1;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z9538CROrc1CliD = A9538CROrc1CliD;
				Z993CMFilCli = A993CMFilCli;
				Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
				Z3789CROrc1TotC = A3789CROrc1TotC;
				Z3790CROrc1TotP = A3790CROrc1TotP;
				Z3793CROrc1Qtd = A3793CROrc1Qtd;
				Z7598CROrc1TtCu = A7598CROrc1TtCu;
			}
		}

		/// <summary>
		/// Disables the display-only fields and stamps today's date. It resets Gx_BScreen to 0,
		/// which lets the insert defaults in standaloneModal apply. It then loads branch data and
		/// order totals and derives the net value and margin.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCROrc1Cod.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			Gx_BScreen = 0;
			/* Using cursor T00GP7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = (short)(1);
			}
			A993CMFilCli = T00GP7_A993CMFilCli[0];
			A1870CMFIlOrc1P = T00GP7_A1870CMFIlOrc1P[0];
			pr_default.close(5);
			/* Using cursor T00GP10 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A3789CROrc1TotC = T00GP10_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T00GP10_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GP10_A3793CROrc1Qtd[0];
				A7598CROrc1TtCu = T00GP10_A7598CROrc1TtCu[0];
			}
			else
			{
				A3789CROrc1TotC = 0;
				A3790CROrc1TotP = 0;
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				A3793CROrc1Qtd = 0;
				A7598CROrc1TtCu = 0;
			}
			// The O-fields keep the totals as loaded, before evlavo66b can change the price total.
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			pr_default.close(7);
			// Net value is the price total minus the cost total, taken before the external call;
			// for example 150.00 minus 90.00 gives 60.00. If evlavo66b then changes the price
			// total, this value is not recomputed here.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			// The margin slot starts with the current margin, so if evlavo66b does not return three
			// slots the margin stays unchanged.
			GXt_decimal1 = A3807CROrc1Mrg1;
			/* Object Property */
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)args[0];
				A7598CROrc1TtCu = (decimal)args[1];
				GXt_decimal1 = (decimal)args[2];
			}
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			// The margin field receives GXt_decimal1 whether or not the call returned three slots.
			A3807CROrc1Mrg1 = GXt_decimal1;
		}

		/// <summary>
		/// Insert defaults apply only while Gx_BScreen is 0. A blank type becomes "L", a zero
		/// client code becomes 1, a blank observation gets a fixed text, and a blank status becomes
		/// "F". Blanks are tested after RTrim, so an all-space value counts as empty.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// On every insert the order code is taken from AV30CROrc1Cod, with no Gx_BScreen
				// check, replacing any value already in the field.
				A3795CROrc1Cod = AV30CROrc1Cod;
				edtCROrc1Cod.setValue(A3795CROrc1Cod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3802CROrc1Tip)) && ( Gx_BScreen == 0 ) )
			{
				A3802CROrc1Tip = "L";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3785CROrc1CliC) && ( Gx_BScreen == 0 ) )
			{
				A3785CROrc1CliC = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3787CROrc1Obs)) && ( Gx_BScreen == 0 ) )
			{
				A3787CROrc1Obs = "IFOOD";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3794CROrc1Sts)) && ( Gx_BScreen == 0 ) )
			{
				A3794CROrc1Sts = "F";
			}
			// The client description is looked up by company and client code, which by now is 1 if
			// it was zero. On status 101 the description is cleared and its null flag set to
			// false.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00GP8 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
				if ( (pr_default.getStatus(6) != 101) )
				{
					A9538CROrc1CliD = T00GP8_A9538CROrc1CliD[0];
					n9538CROrc1CliD = T00GP8_n9538CROrc1CliD[0];
				}
				else
				{
					A9538CROrc1CliD = "";
					n9538CROrc1CliD = false;
				}
				pr_default.close(6);
			}
			// Delete mode disables the whole item grid.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).setEnabled(0);
			}
		}
	}
}
