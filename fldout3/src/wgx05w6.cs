/*
 * Shows a modal work panel whose subfile is filled from database cursor 0, using filter values
 * that come from the caller and from the panel's own variables. A caller runs the panel through
 * execute, which copies twelve ref arguments into fields, starts the panel and copies the fields
 * back out. runLoad_load55 reads matching rows into the A-prefixed fields one at a time. For each
 * row it calls two procedures that are loaded by name: one works out a decimal total and the other
 * a string. It then calls E11V1IL2, and the loop stops at 100000 subfile rows. A refresh moves
 * control values into variables, reruns standAlone, writes the variables back to the controls and
 * refreshes the subfile, and a flag stops a refresh from starting inside another one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		/// <summary>
		/// This is the entry constructor: it builds its own GxContext and loads the data stores
		/// into it before looking up FendaRa and Default by name, so those lookups have something
		/// to find. It also marks the panel as the main program and sets the default theme on the
		/// new context.
		/// </summary>
		public wgx05w6( int hnd , ModelContext jContext )
	 : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The panel is embedded in a caller's context: it reuses that context and its data stores,
		/// and isMainProgram returns false.
		/// </summary>
		public wgx05w6( IGxContext context )
	 : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Behaves like the context-only constructor, but also passes the window handle and
		/// ModelContext to the base class.
		/// </summary>
		public wgx05w6( IGxContext context , int hnd , ModelContext jContext )
	 : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WGx05W6" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Orçamentos -  Controle Produção Fábrica - Usando KIT Produtos" ;
		}

		/// <summary>
		/// Builds the menu bar by loading a type by name from the fldcmrel assembly and passing it
		/// the context and this panel. The cast fails at run time if the loaded object is not a
		/// GXMenuBar.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return (GXMenuBar) ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubarorcamento", new Object[] {context
			, this
			});
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WGx05W6.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the flag the constructor set: true only when the panel built its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Every argument is both input and output. The values the panel holds in its fields when
		/// start returns are written back to the caller's variables.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref string aP2_CMEmpNomFa ,
									ref DateTime aP3_CROrcDtaHor ,
									ref short aP4_CRPtmCod ,
									ref string aP5_LctCRPtm ,
									ref long aP6_CRCliCod ,
									ref string aP7_CRCliDes ,
									ref DateTime aP8_CPMovDta ,
									ref int aP9_CPMovSeq ,
									ref short aP10_V1 ,
									ref string aP11_UsuNom )
		{
			// All twelve values must be in place before executePrivate, because the load cursor
			// reads AV74Ec, AV78FilCod, AV30CRCliCod, AV116V1 and AV111UsuNom as filters.
			this.AV74Ec = aP0_Ec;
			this.AV78FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV57CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV59CRPtmCod = aP4_CRPtmCod;
			this.AV83LctCRPtm = aP5_LctCRPtm;
			this.AV30CRCliCod = aP6_CRCliCod;
			this.AV31CRCliDes = aP7_CRCliDes;
			this.AV28CPMovDta = aP8_CPMovDta;
			this.AV29CPMovSeq = aP9_CPMovSeq;
			this.AV116V1 = aP10_V1;
			this.AV111UsuNom = aP11_UsuNom;
			executePrivate();
			// The copy-back runs only after start returns, so the caller sees whatever the panel's
			// events left in these fields.
			aP0_Ec=this.AV74Ec;
			aP1_FilCod=this.AV78FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CROrcDtaHor=this.AV57CROrcDtaHor;
			aP4_CRPtmCod=this.AV59CRPtmCod;
			aP5_LctCRPtm=this.AV83LctCRPtm;
			aP6_CRCliCod=this.AV30CRCliCod;
			aP7_CRCliDes=this.AV31CRCliDes;
			aP8_CPMovDta=this.AV28CPMovDta;
			aP9_CPMovSeq=this.AV29CPMovSeq;
			aP10_V1=this.AV116V1;
			aP11_UsuNom=this.AV111UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The refresh path runs this between ControlsToVariables and VariablesToControls, so it
		/// works on the latest control values.
		/// </summary>
		public override void standAlone( )
		{
			GXVvCRORC1STS_htmlV1IL2( ) ;
		}

		/// <summary>
		/// Loads the subfile from cursor 0 and does nothing once exitExecuted is set. Rows are read
		/// one at a time into the A-prefixed fields. Each row gets two derived values from external
		/// procedures and is then passed to E11V1IL2. The loop stops at the end of the data or at
		/// 100000 subfile rows, whichever comes first.
		/// </summary>
		public void runLoad_load55( )
		{
			if ( ! exitExecuted )
			{
				// A new subfile helper is created on every load, so nothing from an earlier load
				// carries over in it.
				this.subwgx05w6__sf1 = new subwgx05w6__sf1() ;
				/* Using cursor W01IL2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				AV118VerTodFil ,
				AV46CROrc1Sts ,
				AV45CROrc1Plc ,
				AV41CROrc1DtaPrvVda ,
				AV39CrOrc1Cod ,
				A3803CROrc1Ven ,
				A3799CROrc1Tec ,
				AV107SomenteOrcUsuario ,
				AV111UsuNom ,
				AV26CMUsuFun ,
				A26CMFilCod ,
				AV78FilCod ,
				A3794CROrc1Sts ,
				A3829CROrc1Plc ,
				A5411CROrc1DtaP ,
				A3795CROrc1Cod ,
				AV51CROrc1Ven ,
				A25CMEmpCod ,
				AV74Ec ,
				A3802CROrc1Tip ,
				AV50CROrc1Tip ,
				AV116V1 ,
				A3783CROrc1Cli ,
				AV10C2370 ,
				AV30CRCliCod ,
				AV40CrOrc1CodAux ,
				A3785CROrc1CliC } ,new int[]{
				7, 7, 7, 8, 4, 7, 7, 7, 7, 7, 2, 2, 7, 7, 8, 4, 7, 2, 2, 7, 7, 2, 7, 7, 4, 4, 4
				}
				});
				// Builds the pattern that execute sends for this filter: right-trimmed text
				// followed by a percent sign. For example, 'ABC   ' becomes 'ABC%'. dynParam above
				// receives the untrimmed AV10C2370, not this pattern.
				lV10C2370 = StringUtil.Concat( StringUtil.RTrim( AV10C2370), "%", "");
				/* Using cursor W01IL2 */
				pr_default.execute(0, new Object[] {AV74Ec, AV50CROrc1Tip, AV116V1, lV10C2370, AV30CRCliCod, AV40CrOrc1CodAux, AV40CrOrc1CodAux, AV30CRCliCod, AV30CRCliCod, AV78FilCod, AV46CROrc1Sts, AV45CROrc1Plc, AV41CROrc1DtaPrvVda, AV39CrOrc1Cod, AV51CROrc1Ven, AV51CROrc1Ven, AV51CROrc1Ven, AV51CROrc1Ven, AV111UsuNom});
				// Status 101 is the end-of-data status this loop tests. The size check caps the
				// subfile at 100000 rows even when more rows match.
				while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
				{
					// Each readNext leaves the current row in element 0 of the W01IL2 buffers, so
					// only index 0 is read here.
					A677CMEmpDec = W01IL2_A677CMEmpDec[0];
					A3785CROrc1CliC = W01IL2_A3785CROrc1CliC[0];
					A3829CROrc1Plc = W01IL2_A3829CROrc1Plc[0];
					A3802CROrc1Tip = W01IL2_A3802CROrc1Tip[0];
					A3784CROrc1TabP = W01IL2_A3784CROrc1TabP[0];
					A3787CROrc1Obs = W01IL2_A3787CROrc1Obs[0];
					A3804CROrc1Ven2 = W01IL2_A3804CROrc1Ven2[0];
					A5996CROrc1StsS = W01IL2_A5996CROrc1StsS[0];
					A5997CROrc1StsP = W01IL2_A5997CROrc1StsP[0];
					A3796CROrc1DtaV = W01IL2_A3796CROrc1DtaV[0];
					A3973CROrc1Dta = W01IL2_A3973CROrc1Dta[0];
					A3805CROrc1CM1 = W01IL2_A3805CROrc1CM1[0];
					A3799CROrc1Tec = W01IL2_A3799CROrc1Tec[0];
					A3803CROrc1Ven = W01IL2_A3803CROrc1Ven[0];
					A3794CROrc1Sts = W01IL2_A3794CROrc1Sts[0];
					A3926CROrc1VlrF = W01IL2_A3926CROrc1VlrF[0];
					A3783CROrc1Cli = W01IL2_A3783CROrc1Cli[0];
					A3795CROrc1Cod = W01IL2_A3795CROrc1Cod[0];
					A5442CROrc1DiaP = W01IL2_A5442CROrc1DiaP[0];
					A5411CROrc1DtaP = W01IL2_A5411CROrc1DtaP[0];
					A3566CROrcDtaHo = W01IL2_A3566CROrcDtaHo[0];
					A26CMFilCod = W01IL2_A26CMFilCod[0];
					A25CMEmpCod = W01IL2_A25CMEmpCod[0];
					A677CMEmpDec = W01IL2_A677CMEmpDec[0];
					// GXt_decimal1 starts out with A3841CROrc1Tot2, which on every row but the
					// first still holds the previous row's total. The procedure's result replaces
					// that value.
					GXt_decimal1 = A3841CROrc1Tot2;
					this.args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,(short)1, GXt_decimal1 };
					// Loads pcr45k by name from the fldcrpro3 assembly and runs its execute method
					// with the shared args array. The row's company, branch and timestamp keys are
					// passed along with the constant 1 and the decimal slot.
					GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
					// Results are read back from the args array only when it still has five
					// elements. This also overwrites the row's key fields A25CMEmpCod, A26CMFilCod
					// and A3566CROrcDtaHo with whatever the procedure left in them.
					if ( args != null && args.Length == 5 ) { A25CMEmpCod = (short)args[0];A26CMFilCod = (short)args[1];A3566CROrcDtaHo = (DateTime)args[2]; GXt_decimal1 = (decimal)args[4];}
					A3841CROrc1Tot2 = GXt_decimal1;
					GXt_char2 = A9698CROrc1BxaK;
					// The array is rebuilt with four elements for the second procedure, so
					// anything left over from the first call is dropped.
					this.args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,GXt_char2 };
					GeneXus.Metadata.ClassLoader.Execute( "fldcrpro", "GeneXus.Programs.pcr01f6", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
					// Same read-back rule as before, here for four elements: the keys are copied
					// back and element 3 becomes the string result.
					if ( args != null && args.Length == 4 ) { A25CMEmpCod = (short)args[0];A26CMFilCod = (short)args[1];A3566CROrcDtaHo = (DateTime)args[2]; GXt_char2 = (string)args[3];}
					A9698CROrc1BxaK = GXt_char2;
					// Runs only after both derived values are set, so the row handler sees the
					// total and the string for this row.
					this.E11V1IL2() ;
					// Moves the cursor forward before the next check. This is why the end status
					// is already known when the loop stops on the size limit.
					pr_default.readNext(0);
				}
				// The limit message appears only when rows were still left. For example, if
				// exactly 100000 rows match, the last readNext reaches the end with status 101,
				// and no message is shown.
				if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000}) ) ;
				}
				// The cursor is closed on both exits from the loop, whether the data ran out or
				// the row cap was reached.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Copies control values into variables before the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables() ;
			this.GXRefreshCommand( );
		}

		protected void GXRefreshCommand( )
		{
			// The guard ignores a refresh that starts while one is already running, such as one
			// set off by the subfile refresh below.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables() ;
				this.standAlone();
				this.VariablesToControls() ;
				// The subfile refresh comes last, after VariablesToControls, so it sees the
				// updated variables.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow55( )
		{
			return true;
		}

		/// <summary>
		/// execute fills these fields from the caller and copies them back afterward. AV74Ec,
		/// AV78FilCod and AV116V1 are also values for the load cursor.
		/// </summary>
		protected short AV74Ec ;
		protected short AV78FilCod ;
		protected short AV59CRPtmCod ;
		protected short AV116V1 ;
		/// <summary>
		/// These fields are overwritten with each fetched row, and again by the read-back after
		/// each procedure call.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A677CMEmpDec ;
		protected short A3784CROrc1TabP ;
		protected short A5442CROrc1DiaP ;
		protected short cV116V1 ;
		protected short cV74Ec ;
		protected short cV78FilCod ;
		protected short A1986CMFilMod_T ;
		protected short A993CMFilCli ;
		protected short AV23CMFilMod_TelOrc ;
		protected short AV21CMFilCli ;
		protected short AV177GXLvl467 ;
		protected short AV90NOVA_CMFilCod ;
		protected short AV54CROrc2Ite ;
		protected short AV19CMEmpCod ;
		protected short AV22cmfilcod ;
		protected short AV76Evento_Retorno ;
		protected short AV155TipNf ;
		protected short AV148NroNf ;
		protected short AV130CEPCNIDE ;
		protected int gxdynajaxindex ;
		protected int AV29CPMovSeq ;
		protected int GX_I ;
		protected long AV30CRCliCod ;
		protected long AV39CrOrc1Cod ;
		protected long A3795CROrc1Cod ;
		protected long AV40CrOrc1CodAux ;
		protected long A3785CROrc1CliC ;
		protected long cV39CrOrc1Cod ;
		protected long AV6ALTURA ;
		protected long AV82LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV124Aux_CROrc1CliCod ;
		protected long AV99QtdOrc ;
		protected long AV100QTDSel ;
		protected long AV38CROrc1CliCod ;
		protected long AV18CliCod ;
		protected long A511CRCliCod ;
		protected long AV36CROrc1AutCod ;
		protected long AV56CROrc2ProCod ;
		protected long AV84Linha ;
		protected long[] AV112V_CROrc2ProCod ;
		protected long AV81Idx ;
		protected long A3828CROrc2ProC ;
		protected long A424CEProCod ;
		protected long AV151PC ;
		protected long AV139CliFor ;
		protected decimal A3926CROrc1VlrF ;
		/// <summary>
		/// Holds the decimal that pcr45k computes for the current row. It also supplies the
		/// starting value passed into the next row's call.
		/// </summary>
		protected decimal A3841CROrc1Tot2 ;
		protected decimal AV52CROrc1VlrFin ;
		protected decimal[] AV114V_CROrc2Qtd ;
		protected decimal A3810CROrc2Qtd ;
		protected decimal A3814CROrc2Pre1 ;
		protected decimal AV146CROrc2Qtd ;
		protected decimal AV152Qtd ;
		protected decimal A601CEProCusUt ;
		protected decimal A730CEProFQtdA ;
		protected decimal AV136CEProFQtdAtu ;
		protected decimal AV134CECdx2Qtd ;
		protected decimal AV153Saldo ;
		/// <summary>
		/// A temporary slot that carries the decimal into and out of the args array.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected string AV20CMEmpNomFa ;
		protected string AV83LctCRPtm ;
		protected string AV31CRCliDes ;
		protected string AV111UsuNom ;
		protected string Gx_msg ;
		protected string AV164Pgmname ;
		protected string AV167Pgmdesc ;
		protected string AV92OK ;
		protected string AV97Programa ;
		protected string AV14CfgAutPrg ;
		protected string scmdbuf ;
		protected string AV118VerTodFil ;
		protected string AV46CROrc1Sts ;
		protected string AV45CROrc1Plc ;
		protected string A3803CROrc1Ven ;
		protected string A3799CROrc1Tec ;
		protected string AV107SomenteOrcUsuario ;
		protected string AV26CMUsuFun ;
		protected string A3794CROrc1Sts ;
		protected string A3829CROrc1Plc ;
		protected string AV51CROrc1Ven ;
		protected string A3802CROrc1Tip ;
		protected string AV50CROrc1Tip ;
		protected string A3804CROrc1Ven2 ;
		protected string A5996CROrc1StsS ;
		protected string A5997CROrc1StsP ;
		protected string A3805CROrc1CM1 ;
		/// <summary>
		/// Holds the string that pcr01f6 returns for the current row.
		/// </summary>
		protected string A9698CROrc1BxaK ;
		/// <summary>
		/// The percent-terminated pattern built from AV10C2370 just before the cursor runs.
		/// </summary>
		protected string lV10C2370 ;
		protected string cV111UsuNom ;
		protected string cV46CROrc1Sts ;
		protected string A3783CROrc1Cli ;
		protected string AV10C2370 ;
		protected string A3787CROrc1Obs ;
		protected string cV10C2370 ;
		protected string[] AV25CMPrgCmp ;
		protected string[] AV119Vetor ;
		protected string AV94PerGerVdaDir ;
		protected string AV86Manter_Orcamento_Antigo ;
		protected string AV105SenAltOrc ;
		protected string AV102SaiEst ;
		protected string AV64Diretorio ;
		protected string AV80Hora ;
		protected string Gx_time ;
		protected string AV61DataChar ;
		protected string AV96Planilha ;
		protected string AV103Sel ;
		protected string AV104Selecionar ;
		protected string AV60CRVeiFrota ;
		protected string AV110UsrNomAux ;
		protected string AV106SGPrgNom ;
		protected string AV5Acesso_OK ;
		protected string AV79FilOK ;
		protected string AV43CROrc1Idx ;
		protected string AV44CROrc1Obs ;
		protected string A3946CRVeiPlc ;
		protected string A6464CRVeiFrota ;
		protected string[] AV87Mensagens ;
		protected string AV27CPF_CNPJ ;
		protected string A502CRCliDes ;
		protected string A3121CRCliRG ;
		protected string A3238CRCliCPFCG ;
		protected string AV37CROrc1AutDes ;
		protected string AV140CMUSPObs1 ;
		protected string AV141CMUSPObs2 ;
		protected string AV142CMUSPObs3 ;
		protected string AV150Obs1 ;
		protected string AV143CMUSPObs4 ;
		protected string AV144CMUSPObs5 ;
		protected string AV70DtaOK ;
		protected string AV75Erro ;
		protected string AV108Status ;
		protected string AV17CharAux ;
		protected string AV16Char10 ;
		protected string AV7Aux_CROrc1Ven ;
		protected string AV15Cha8 ;
		protected string[] AV113V_CROrc2ProDes ;
		protected string AV125CRCliTel1Aux ;
		protected string AV120CRCliTel1 ;
		protected string AV126CRCliTel2Aux ;
		protected string AV121CRCliTel2 ;
		protected string AV127CRCliTel3Aux ;
		protected string AV122CRCliTel3 ;
		protected string AV128CRCliTel4Aux ;
		protected string AV123CRCliTel4 ;
		protected string A3809CROrc2ProD ;
		protected string A3191CRCliTel1 ;
		protected string A3192CRCliTel2 ;
		protected string A3194CRCliTel3 ;
		protected string A3195CRCliTel4 ;
		protected string[] AV98Programa_Autoridade ;
		protected string[] AV115V_Eventos ;
		protected string AV154SimNao ;
		protected string AV168Logotipo_GXI ;
		protected string A3826CROrc2PVU ;
		protected string AV85Logotipo ;
		protected string AV137CEProPAg ;
		protected string A514CEProDes ;
		protected string A586CEProPAg ;
		protected string AV156TM ;
		protected string AV160SerNf ;
		protected string AV133NomPrg ;
		protected string AV131CEPRLLot ;
		protected string AV145Controlar_Vencimento ;
		/// <summary>
		/// A temporary slot that carries the string into and out of the args array.
		/// </summary>
		protected string GXt_char2 ;
		protected DateTime AV57CROrcDtaHor ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime AV8Aux_CROrcDtaHor ;
		protected DateTime AV28CPMovDta ;
		protected DateTime AV41CROrc1DtaPrvVda ;
		protected DateTime A5411CROrc1DtaP ;
		protected DateTime A3796CROrc1DtaV ;
		protected DateTime A3973CROrc1Dta ;
		protected DateTime Gx_date ;
		protected DateTime AV65DtaAux ;
		protected DateTime AV71DtaPriAbe ;
		protected DateTime AV72DtaUltCom ;
		protected DateTime AV68DtaIni ;
		protected DateTime AV66DtaFim ;
		protected DateTime AV69DtaNull ;
		protected DateTime AV73DtaVco ;
		protected DateTime AV67DtaFin ;
		protected DateTime AV42CROrc1DtaVda ;
		protected DateTime AV159DatNf ;
		protected DateTime AV161D ;
		protected DateTime AV132CEPrLVct ;
		protected DateTime AV138CEProVct ;
		/// <summary>
		/// True only while GXRefreshCommand is running. It blocks a nested refresh.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Data stores looked up by name in each constructor, from whichever context that
		/// constructor uses.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Row buffers for cursor 0. The load loop reads element 0 of each after every fetch.
		/// </summary>
		protected short[] W01IL2_A677CMEmpDec ;
		protected long[] W01IL2_A3785CROrc1CliC ;
		protected string[] W01IL2_A3829CROrc1Plc ;
		protected string[] W01IL2_A3802CROrc1Tip ;
		protected short[] W01IL2_A3784CROrc1TabP ;
		protected string[] W01IL2_A3787CROrc1Obs ;
		protected string[] W01IL2_A3804CROrc1Ven2 ;
		protected string[] W01IL2_A5996CROrc1StsS ;
		protected string[] W01IL2_A5997CROrc1StsP ;
		protected DateTime[] W01IL2_A3796CROrc1DtaV ;
		protected DateTime[] W01IL2_A3973CROrc1Dta ;
		protected string[] W01IL2_A3805CROrc1CM1 ;
		protected string[] W01IL2_A3799CROrc1Tec ;
		protected string[] W01IL2_A3803CROrc1Ven ;
		protected string[] W01IL2_A3794CROrc1Sts ;
		protected decimal[] W01IL2_A3926CROrc1VlrF ;
		protected string[] W01IL2_A3783CROrc1Cli ;
		protected long[] W01IL2_A3795CROrc1Cod ;
		protected short[] W01IL2_A5442CROrc1DiaP ;
		protected DateTime[] W01IL2_A5411CROrc1DtaP ;
		protected DateTime[] W01IL2_A3566CROrcDtaHo ;
		protected short[] W01IL2_A26CMFilCod ;
		protected short[] W01IL2_A25CMEmpCod ;
		/// <summary>
		/// A shared argument array. It is replaced before each procedure call and read back after
		/// the call.
		/// </summary>
		protected Object[] args ;
		protected short[] W01IL3_A26CMFilCod ;
		protected short[] W01IL3_A25CMEmpCod ;
		protected short[] W01IL3_A1986CMFilMod_T ;
		protected short[] W01IL3_A993CMFilCli ;
		protected string[] W01IL4_A3946CRVeiPlc ;
		protected string[] W01IL4_A6464CRVeiFrota ;
		protected string[] W01IL5_A502CRCliDes ;
		protected string[] W01IL5_A3121CRCliRG ;
		protected short[] W01IL5_A25CMEmpCod ;
		protected long[] W01IL5_A511CRCliCod ;
		protected short[] W01IL6_A3827CROrc2Ite ;
		protected DateTime[] W01IL6_A3566CROrcDtaHo ;
		protected short[] W01IL6_A26CMFilCod ;
		protected short[] W01IL6_A25CMEmpCod ;
		protected long[] W01IL6_A3828CROrc2ProC ;
		protected decimal[] W01IL6_A3810CROrc2Qtd ;
		protected string[] W01IL6_A3809CROrc2ProD ;
		protected long[] W01IL7_A511CRCliCod ;
		protected short[] W01IL7_A25CMEmpCod ;
		protected string[] W01IL7_A502CRCliDes ;
		protected string[] W01IL7_A3191CRCliTel1 ;
		protected string[] W01IL7_A3192CRCliTel2 ;
		protected string[] W01IL7_A3194CRCliTel3 ;
		protected string[] W01IL7_A3195CRCliTel4 ;
		protected short[] W01IL8_A3827CROrc2Ite ;
		protected short[] W01IL8_A25CMEmpCod ;
		protected short[] W01IL8_A26CMFilCod ;
		protected DateTime[] W01IL8_A3566CROrcDtaHo ;
		protected long[] W01IL8_A3828CROrc2ProC ;
		protected decimal[] W01IL8_A3810CROrc2Qtd ;
		protected decimal[] W01IL8_A3814CROrc2Pre1 ;
		protected short[] W01IL9_A25CMEmpCod ;
		protected long[] W01IL9_A424CEProCod ;
		protected string[] W01IL9_A514CEProDes ;
		protected string[] W01IL9_A586CEProPAg ;
		protected short[] W01IL10_A3827CROrc2Ite ;
		protected short[] W01IL10_A25CMEmpCod ;
		protected short[] W01IL10_A26CMFilCod ;
		protected DateTime[] W01IL10_A3566CROrcDtaHo ;
		protected decimal[] W01IL10_A3810CROrc2Qtd ;
		protected long[] W01IL10_A3828CROrc2ProC ;
		protected short[] W01IL10_A677CMEmpDec ;
		protected decimal[] W01IL10_A3814CROrc2Pre1 ;
		protected string[] W01IL11_A514CEProDes ;
		protected short[] W01IL11_A25CMEmpCod ;
		protected long[] W01IL11_A424CEProCod ;
		protected short[] W01IL12_A678CEProFilCo ;
		protected short[] W01IL12_A25CMEmpCod ;
		protected long[] W01IL12_A424CEProCod ;
		protected decimal[] W01IL12_A730CEProFQtdA ;
		protected short[] W01IL13_A3827CROrc2Ite ;
		protected short[] W01IL13_A25CMEmpCod ;
		protected short[] W01IL13_A26CMFilCod ;
		protected DateTime[] W01IL13_A3566CROrcDtaHo ;
		protected long[] W01IL13_A3828CROrc2ProC ;
		protected decimal[] W01IL13_A3810CROrc2Qtd ;
		protected decimal[] W01IL13_A3814CROrc2Pre1 ;
		protected short[] W01IL14_A3827CROrc2Ite ;
		protected long[] W01IL14_A3828CROrc2ProC ;
		protected short[] W01IL14_A25CMEmpCod ;
		protected short[] W01IL14_A26CMFilCod ;
		protected DateTime[] W01IL14_A3566CROrcDtaHo ;
		protected decimal[] W01IL14_A3810CROrc2Qtd ;
		protected decimal[] W01IL14_A3814CROrc2Pre1 ;
		protected string[] W01IL15_A514CEProDes ;
		protected short[] W01IL15_A25CMEmpCod ;
		protected long[] W01IL15_A424CEProCod ;
		protected short[] W01IL16_A678CEProFilCo ;
		protected short[] W01IL16_A25CMEmpCod ;
		protected long[] W01IL16_A424CEProCod ;
		protected decimal[] W01IL16_A730CEProFQtdA ;
		/// <summary>
		/// Recreated at the start of each load.
		/// </summary>
		protected subwgx05w6__sf1 subwgx05w6__sf1 ;
		/// <summary>
		/// execute's parameters have the same names as these fields and hide them inside execute.
		/// Its copy-back therefore reaches the caller's variables, not these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHor ;
		protected short aP4_CRPtmCod ;
		protected string aP5_LctCRPtm ;
		protected long aP6_CRCliCod ;
		protected string aP7_CRCliDes ;
		protected DateTime aP8_CPMovDta ;
		protected int aP9_CPMovSeq ;
		protected short aP10_V1 ;
		protected string aP11_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString dynavCrorc1sts ;
		protected GUIObjectString chkavCfgautprg ;
		/// <summary>
		/// The subfile whose size enforces the 100000-row cap. GXRefreshCommand also refreshes it.
		/// </summary>
		protected GXSubfile subSf1 ;
		/// <summary>
		/// The data provider that runs cursor 0 through dynParam, execute, readNext, getStatus and
		/// close.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavC2370 ;
		protected GUIObjectLong edtavCrorc1cod ;
		protected GUIObjectLong edtavQtdorc ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttBtn_alterar ;
		protected IGXButton bttBtn_incluir ;
		protected IGXButton bttBtn_producao ;
		protected IGXButton bttBtn_faturamento ;
		protected IGXButton bttBtf12 ;
		protected IGXButton bttBtn_cancela ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblTxt02a2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblTxtdigitacao ;
		protected ILabel lblTxtpeoducao ;
		protected ILabel lblTxtfaturamento ;
		protected ILabel lblTxtvenda ;
		protected ILabel lblTxtcancelado ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectcontrol3 ;
		protected IGXRectangle rctRectcontrol4 ;
		protected IGXRectangle rctRectcontrol5 ;
		protected IGXRectangle rctRectcontrol6 ;
		protected IGXRectangle rctRectcontrol2 ;
		protected short[] W01IL17_A25CMEmpCod ;
		protected short[] W01IL17_A26CMFilCod ;
		protected string[] W01IL17_A8716CROrcTCod ;
		protected string[] W01IL17_A8717CROrcTDes ;
		protected short[] W01IL18_A25CMEmpCod ;
		protected short[] W01IL18_A26CMFilCod ;
		protected string[] W01IL18_A8716CROrcTCod ;
		protected string[] W01IL18_A8717CROrcTDes ;
		protected ExcelDocumentI AV95PExcell ;
	}

}
