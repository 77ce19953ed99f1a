/*
 * Sets up a modal form transaction and lets callers run it. The three constructors bind the
 * "FendaRa" and "Default" data stores from a context: either one built here, when the form is the
 * main program, or one handed in by a caller. execute copies eleven ref arguments into fields,
 * runs start() through executePrivate, then copies the fields back so the caller sees any changes.
 * InitAllAX158 keeps the key values, clears the form and zeroes every non-key value. The remaining
 * overrides return fixed form settings such as the title, the 1002 by 632 size, the colours and
 * modal behaviour.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttcp05d : GXTransaction
	{
		/// <summary>
		/// Starts at 1 and is set back to 1 each time InitAllAX158 runs.
		/// </summary>
		protected short geteqAfterKey = 1;

		public ttcp05d(int remoteHandle,
							ModelContext context): base(remoteHandle, context, "")
		{
			// The ModelContext given to base is not used for data access here. A fresh GxContext
			// is created, and its data stores are loaded before the two lookups by name below.
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program runs this form. The caller's context is shared, IsMain stays
		/// false and no theme is set.
		/// </summary>
		public ttcp05d( IGxContext context ) : base( -1 , (ModelContext)null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcp05d( IGxContext context, int remoteHandle, ModelContext modelContext ) : base( remoteHandle , modelContext , "" ){
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the A attributes to 0, "" or DateTime.MinValue. Their Z counterparts are reset
		/// the same way, and so are AV18CPMov4CodB and the O and X copies of CPMov4ProQ. The key
		/// attributes are left alone.
		/// </summary>
		protected void InitializeNonKeyAX158( )
		{
			A2650CPMov4VlrD = 0;
			A2654CPMov4BasS = 0;
			A2660CPMov4Vlr_ = 0;
			A2649CPMov4VlIC = 0;
			AV18CPMov4CodB = 0;
			A1328CPMov4CusF = 0;
			A2627CPMov4CodC = "";
			A2646CPMov4VlrI = 0;
			A2685CPMov4VUnD = 0;
			A2662CPMov4VlrF = 0;
			A2664CPMov4VlDs = 0;
			A2708CPMov4CusD = 0;
			A2630CPMov4TotF = 0;
			A2695CPMov4VUPi = 0;
			A2698CPMov4VUCo = 0;
			A2647CPMov4VlrU = 0;
			A2686CPMov4TCL = 0;
			A2661CPMov4CusL = 0;
			A2684CPMov4Ind = 0;
			A2702CPMov4PQA = "";
			A6041CPMov4CusA = 0;
			A2634CPMov4Pro1 = 0;
			A2635CPMov4Pro2 = 0;
			A5622CPMov4PrcF = 0;
			A2709CPMov4P_Di = 0;
			A2705CPMov4PerR = 0;
			A2701CPMov4IDEP = 0;
			A2693CPMov4ModS = 0;
			A2692CPMov4ModI = 0;
			A2691CPMov4AliC = 0;
			A2690CPMov4AlqP = 0;
			A2689CPMov4BCCo = 0;
			A2688CPMov4BCPi = 0;
			A2683CPMov4Und = "";
			A2665CPMov4VlrS = 0;
			A2682CPMov4AlqS = 0;
			A2663CPMov4AlqI = 0;
			A2657CPMov4Mrg = 0;
			A2656CPMov4NovP = 0;
			A2655CPMov4AliI = 0;
			A2653CPMov4BasI = 0;
			A2648CPMov4Vct = DateTime.MinValue;
			A2681CPMov4DifV = 0;
			A2677CPMov4Bas_ = 0;
			A2644CPMov4PreG = 0;
			A686CPMov4Ref = "";
			A2643CPMov4NroS = "";
			A2642CPMov4CusH = 0;
			A2636CPMov4ProQ = 0;
			A2632CPMov4TotC = 0;
			A2631CPMov4ProD = "";
			A2629CPMov4PerD = 0;
			A2628CPMov4CusP = 0;
			A424CEProCod = 0;
			// The flag is first set to false, then recomputed from the value just assigned. Since
			// A424CEProCod is 0, 0==0 gives true, so the flag always ends up true here.
			n424CEProCod = false;
			n424CEProCod = (0==A424CEProCod) ;
			A9252CPMov4vFCP = 0;
			A9255CPMov4vSTF = 0;
			A2700CPMov4VTCo = 0;
			A2699CPMov4VTPi = 0;
			// A2636CPMov4ProQ was zeroed above, so O becomes 0 and X receives 0. O is then set to
			// 0 again, which leaves all three at 0.
			O2636CPMov4ProQ = A2636CPMov4ProQ;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			O2636CPMov4ProQ = 0;
			Z2650CPMov4VlrD = 0;
			Z2654CPMov4BasS = 0;
			Z2660CPMov4Vlr_ = 0;
			Z2649CPMov4VlIC = 0;
			Z1328CPMov4CusF = 0;
			Z2627CPMov4CodC = "";
			Z2646CPMov4VlrI = 0;
			Z2685CPMov4VUnD = 0;
			Z2662CPMov4VlrF = 0;
			Z2664CPMov4VlDs = 0;
			Z2708CPMov4CusD = 0;
			Z6041CPMov4CusA = 0;
			Z2634CPMov4Pro1 = 0;
			Z2635CPMov4Pro2 = 0;
			Z5622CPMov4PrcF = 0;
			Z2709CPMov4P_Di = 0;
			Z2705CPMov4PerR = 0;
			Z2701CPMov4IDEP = 0;
			Z2693CPMov4ModS = 0;
			Z2692CPMov4ModI = 0;
			Z2691CPMov4AliC = 0;
			Z2690CPMov4AlqP = 0;
			Z2689CPMov4BCCo = 0;
			Z2688CPMov4BCPi = 0;
			Z2683CPMov4Und = "";
			Z2665CPMov4VlrS = 0;
			Z2682CPMov4AlqS = 0;
			Z2663CPMov4AlqI = 0;
			Z2657CPMov4Mrg = 0;
			Z2656CPMov4NovP = 0;
			Z2655CPMov4AliI = 0;
			Z2653CPMov4BasI = 0;
			Z2648CPMov4Vct = DateTime.MinValue;
			Z2681CPMov4DifV = 0;
			Z2677CPMov4Bas_ = 0;
			Z2644CPMov4PreG = 0;
			Z686CPMov4Ref = "";
			Z2643CPMov4NroS = "";
			Z2642CPMov4CusH = 0;
			Z2636CPMov4ProQ = 0;
			Z2632CPMov4TotC = 0;
			Z2631CPMov4ProD = "";
			Z2629CPMov4PerD = 0;
			Z2628CPMov4CusP = 0;
			Z9252CPMov4vFCP = 0;
			Z9255CPMov4vSTF = 0;
			Z2700CPMov4VTCo = 0;
			Z2699CPMov4VTPi = 0;
			Z424CEProCod = 0;
		}

		protected void InitAllAX158( )
		{
			// Copies the three key attributes into their K fields before clear() and the non-key
			// reset run.
			K2666CPMov4Ite = A2666CPMov4Ite;
			K682CPMovSeq = A682CPMovSeq;
			K681CPMovDta = A681CPMovDta;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyAX158( ) ;
			// Refreshes X from O after the reset; O is 0 at this point, so X becomes 0.
			X2636CPMov4ProQ = O2636CPMov4ProQ;
		}

		protected void StandaloneModalInsert( )
		{
			// Restores AV18CPMov4CodB from iV18CPMov4CodB, because InitializeNonKeyAX158 sets it
			// to 0.
			AV18CPMov4CodB = iV18CPMov4CodB;
		}

		protected void ResetCaptionAX0( )
		{
		}

		public override void standaloneStartup()
		{
			// Server-side startup runs first. The standard buttons are disabled next, and
			// enableDisable runs last.
			standaloneStartupServer();
			disable_std_buttons( ) ;
                        enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCP05D" ;
		}

		public override String getFrmTitle( )
		{
			return "Lançar Produtos com Impostos no Pedido" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP05D.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are resolved through UIFactory.getColor and cast to int.
			return (int)(UIFactory.getColor(11)) ;
		}

		public override int getFrmForeground( )
		{
			return (int)(UIFactory.getColor(8)) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the form was built by the constructor that creates its own context.
			return IsMain;
		}

		public override bool isModal()
		{
			// The form always opens as modal.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref int aP5_CPMov4Ite ,
                           ref long aP6_CPMov2CodCliFor ,
                           ref string aP7_Retornar ,
                           ref string aP8_LctPreVda ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
		{
			// Each ref argument goes into the field the form works on. The key values CPMovDta,
			// CPMovSeq and CPMov4Ite land in the same A fields that InitAllAX158 later copies into
			// K fields.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.A2666CPMov4Ite = aP5_CPMov4Ite;
			this.AV44CPMov2CodCliFor = aP6_CPMov2CodCliFor;
			this.AV50Retornar = aP7_Retornar;
			this.AV105LctPreVda = aP8_LctPreVda;
			this.AV36V1 = aP9_V1;
			this.AV17UsuNom = aP10_UsuNom;
			executePrivate();
			// The fields are written back after start() returns, so any change the form made
			// reaches the caller's variables. If no change was made, each argument comes back
			// unchanged.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov4Ite=this.A2666CPMov4Ite;
			aP6_CPMov2CodCliFor=this.AV44CPMov2CodCliFor;
			aP7_Retornar=this.AV50Retornar;
			aP8_LctPreVda=this.AV105LctPreVda;
			aP9_V1=this.AV36V1;
			aP10_UsuNom=this.AV17UsuNom;
		}

              /// <summary>
              /// Only calls start(). The form's work happens there, between the copy-in and the
              /// copy-out in execute.
              /// </summary>
              private void executePrivate( ) {
			start();
                }
	}
}
