/*
 * Sets up a modal, fixed-size form for quick current-account postings, placed at 0,0 with
 * autocentering off, and runs it through execute. execute copies eight by-ref arguments into
 * fields, runs the form through start(), then writes the fields back so the caller gets any values
 * the form changed. The class also has helpers that reset the key fields and load insert defaults
 * from their initial-value fields.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
 using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class ttcc02d :GXTransaction
	{
		public override string getObjectName()
		{
			return "TTCC02D" ;
		}

		public override string getFrmTitle()
		{
			return "Lançamento Rápido Conta Corrente" ;
		}


		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		public override int getFrmWidth()
		{
			return 1002 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override String getHelpId()
		{
			return "HLP_TTCC02D.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false ;
		}


		/// <summary>
		/// The arguments are read only once, before the form runs. All eight are written back after
		/// start() returns, including ones the form never changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_CCBcoCod ,
							 ref String aP4_CCBcoDes ,
							 ref long aP5_CCMovNro ,
							 ref String aP6_LctOK ,
							 ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.A328CCBcoDes = aP4_CCBcoDes;
			this.AV13CCMovNro = aP5_CCMovNro;
			this.AV49LctOK = aP6_LctOK;
			this.AV7UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_CCBcoDes=this.A328CCBcoDes;
			aP5_CCMovNro=this.AV13CCMovNro;
			aP6_LctOK=this.AV49LctOK;
			aP7_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		protected void InitAllGS11( )
		{
			// The sequence is zeroed before the K fields are copied, so the saved key is the
			// incoming bank code with sequence 0. After that, clear() and InitializeNonKeyGS11
			// reset the remaining fields.
			A393CCMovSeqLc = 0;
			K340CCBcoCod = A340CCBcoCod ;
			K393CCMovSeqLc = A393CCMovSeqLc ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKeyGS11( ) ;
		}

		/// <summary>
		/// Each i-prefixed default is copied into its A field. The type code and due date are also
		/// pushed into their controls so the screen matches. Clearing n369CCTmvCod marks the type
		/// code as present, not null.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A378CCMovCDta = i378CCMovCDta ;
			A379CCMovCHor = i379CCMovCHor ;
			A371CCMovDtaLa = i371CCMovDtaLa ;
			A380CCMovDtaTr = i380CCMovDtaTr ;
			A335CCBcoDtaTr = i335CCBcoDtaTr ;
			A8553CCMovFilLc = i8553CCMovFilLc ;
			A373CCMovFlag = i373CCMovFlag ;
			A369CCTmvCod = i369CCTmvCod;
			dynCCTmvCod.setValue( A369CCTmvCod );
			n369CCTmvCod = false;
			A367CCMovDtaVc = i367CCMovDtaVc;
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
		}

		protected void ResetCaptionGS0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first. The standard buttons are then disabled before
		/// enableDisable sets each control's state.
		/// </summary>
		public override void standaloneStartup()
		{
			standaloneStartupServer();
			disable_std_buttons() ;
			enableDisable();
		}

	}

}
