/*
 * Runs a modal desktop form that records one accounts-payable entry per Enter: supplier, purchase
 * date, amount, due date, status, cash choice, note, and an expense code with its group and
 * subgroup. At start, E12V7P2 places the window and loads two parameter arrays through programs
 * loaded by name with ClassLoader. It then hides or locks controls from those arrays, and closes
 * the form when evlavo57a returns AV19OK as "N". Leaving a field runs its own check through
 * focusEventDispatch, using cursors 0 to 6 bound in initialize. Enter runs E16V7P2, which repeats
 * the key checks in a fixed order and saves through pcp01d, then also pcp08a for a closed entry
 * with an expense code. The handlers share the AV fields: most begin by copying every control into
 * its field, and push changed values back with setValue so the next handler reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every form value in private fields rather than passing values between methods, so the
	/// order in which handlers run decides what each one sees. The overrides supply GXWorkpanel
	/// with the form's size and window options, the control layout in screen, and the dispatch
	/// methods that turn button, key and focus events into the E..V7P2 handlers and the S112 and
	/// S122 subroutines.
	/// </summary>
	public class wcp01d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor. It builds a new GxContext and loads its data stores before
		/// asking for the two named stores. It also marks the screen as main, which makes cleanup
		/// close the context's connections. The theme is set only here, so a screen built through
		/// the other two constructors keeps whatever theme the caller's context already has.
		/// </summary>
		public wcp01d( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside another program. It reuses the caller's context and its data
		/// stores, passes -1 and a null model context to the base, and leaves IsMain false, so
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public wcp01d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it hands the caller's window handle and model
		/// context to the base. IsMain stays false, so connections stay open after cleanup.
		/// </summary>
		public wcp01d( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same name is passed as a literal to evlavo07e, evlavo39a, ttcm03a and wmodelo4, and
		/// initialize stores it in AV54Pgmname, so a rename has to change all of those places
		/// together.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCP01D" ;
		}

		/// <summary>
		/// The same title text is repeated in AV58Pgmdesc by initialize, and that field is what
		/// evlavo57a receives as the description.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Lançamento Rápido do Contas a Pagar" ;
		}

		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width 1005 and height 646 repeat the size of the GXPanel built in screen, so a resize
		/// has to change both places.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1005 ;
		}

		public override int getFrmHeight( )
		{
			return 646 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCP01D.htm" ;
		}

		/// <summary>
		/// Background and foreground use the same UIFactory colour indexes that screen passes to
		/// setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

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
			return "" ;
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
		/// Entry point. Every argument is in and out, so after the modal screen closes the caller
		/// gets back any value it changed, such as the company, branch or user.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CPMov3CheOut ,
							 ref string aP4_Origem ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			// Copies each argument into the field that the handlers work on. AV37Origem is read
			// only by E26V7P2. AV35CPMov3CheOut is shown in the Check-Out field and passed to
			// pcp01d. AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom can be replaced by the
			// programs the form calls, so their fields are what gets copied back.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV35CPMov3CheOut = aP3_CPMov3CheOut;
			this.AV37Origem = aP4_Origem;
			this.AV9V1 = aP5_V1;
			this.AV6UsuNom = aP6_UsuNom;
			executePrivate();
			// Copy-back once the form has finished. A company, branch, company name or user
			// changed by evlavo57a, a lookup program or the parameter screen therefore reaches the
			// caller through the ref arguments.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CPMov3CheOut=this.AV35CPMov3CheOut;
			aP4_Origem=this.AV37Origem;
			aP5_V1=this.AV9V1;
			aP6_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Runs on each refresh. E11V7P2 only calls nextLoad, whose body is empty, so a refresh
		/// amounts to the control-to-variable round trip done around it in GXRefresh and
		/// GXRefreshCommand.
		/// </summary>
		public override void standAlone( )
		{
			E11V7P2 ();
		}

		/// <summary>
		/// Reached from the refresh button in actionEventDispatch. Controls are read into the
		/// fields first, so the refresh shows again what the user typed rather than older field
		/// values.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// When the start routine has asked to close, through returnInSub, the screen is cleaned up
		/// before it is painted.
		/// </summary>
		public override void GXStart( )
		{
			E12V7P2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine. It runs the setup steps in order, and the step order matters: the evlavo07e
		/// call must fill AV39Vetor before slots 10 to 12 are read, and evlavo57a decides through
		/// AV19OK whether the screen stays open.
		/// </summary>
		protected void E12V7P2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window height and width are captured first and passed to evlavo68a with
			// mode "C". The two values it returns are then applied as the window's top and left
			// position below, each narrowed from long to int.
			AV46ALTURA = getHeight();
			AV47LARGURA = getWidth();
			// The args array is passed by value into a dynamically loaded program. Results are
			// read back only if the array still has its expected length, so a call that fails to
			// fill it leaves the old values untouched.
			args = new Object[] {(String)"C",(long)AV46ALTURA,(long)AV47LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV46ALTURA = (long)(args[1]) ;
				AV47LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less returned by evlavo68a leaves the default position from
			// getFrmTop/getFrmLeft unchanged.
			if ( AV46ALTURA > 0 )
			{
				this.setTop((int)(AV46ALTURA));
				this.setLeft((int)(AV47LARGURA));
			}
			// Focus starts on the supplier code. setFocusFirst picks the same field, and most
			// supplier errors send focus back to it.
			this.setFocus(edtavCpmovcodclifor);
			AV16cpmovdta = DateTimeUtil.Today( context);
			// Today's date is pushed into the purchase-date control as well as the field, because
			// the next handler begins by reading every control into its field. A value set only in
			// the field would be overwritten by the control's older content. The same reason lies
			// behind the setValue call that follows nearly every assignment in this class.
			AV15cpmovdtaCom = DateTimeUtil.Today( context);
			edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
			// AV19OK is sent to evlavo57a in slot 11 and read back from it, so it must hold a
			// value before that call. Starting at "N" means that args coming back with the wrong
			// length leave AV19OK at "N", and the form then closes.
			AV19OK = "N";
			// Slot 50 is set to "XX" before the call; its meaning is set by evlavo07e.
			AV39Vetor[50-1] = "XX";
			this.refreshArray("Vetor");
			// AV39Vetor travels inside the args array as a reference, so evlavo07e can fill it in
			// place. Slot 3 is also copied back, so an array returned there replaces it. Company
			// and branch come back in slots 0 and 1. Slot 2, the program name, is not read back.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"WCP01D",(string[])AV39Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// Results are copied only when the args length is exactly four. Otherwise
				// AV39Vetor keeps the empty slots set in initialize, apart from slot 50, and the
				// three flags below read as empty.
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV39Vetor = (string[])(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			// Vetor slots 10, 11 and 12 become the expense-required flag, the clear-after-Enter
			// flag and the status-follows-cash flag. All three are compared with "S" or "N" in the
			// events below.
			AV38DspObr = StringUtil.Trim( AV39Vetor[10-1]);
			// Trim removes surrounding spaces, so a slot holding "S " still matches "S" in the
			// later comparisons. The index 10-1 is slot 10 counted from one, which is element 9 of
			// the array.
			AV50LimTel = StringUtil.Trim( AV39Vetor[11-1]);
			AV51ConSts = StringUtil.Trim( AV39Vetor[12-1]);
			// evlavo39a gets the company, the program name, the 60-slot AV27CMPrgCmp array and the
			// user name. Company, array and user are read back. Only slots 0 to 3 of the returned
			// array are tested in this class: here in the start routine, and slot 2 again in
			// E23V7P2.
			args = new Object[] {(short)AV7Ec,(String)"WCP01D",(string[])AV27CMPrgCmp,(String)AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV27CMPrgCmp = (string[])(args[2]) ;
				AV6UsuNom = (String)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			// An AV27CMPrgCmp slot that differs from a single space turns off a feature. Slot 0
			// hides the whole expense, group and subgroup block, slot 1 hides the quick
			// identifier, slot 2 locks group and subgroup, and slot 3 hides AV42CPMov2CCuCod.
			if ( StringUtil.StrCmp(AV27CMPrgCmp[0], " ") != 0 )
			{
				((GUIObject)edtavCpmov2dspcod).setVisible( 0 );
				((GUIObject)edtavDsdspdes).setVisible( 0 );
				lblC01a.setGXVisible( 0 );
				lblC01a1.setGXVisible( 0 );
				lblC01.setGXVisible( 0 );
				((GUIObject)edtavCpmov2grp_des).setVisible( 0 );
				((GUIObject)edtavCpmov2grpdsp).setVisible( 0 );
				((GUIObject)edtavCpmov2sgr_des).setVisible( 0 );
				((GUIObject)edtavCpmov2sgrdsp).setVisible( 0 );
				lblC01b.setGXVisible( 0 );
				lblC01c.setGXVisible( 0 );
				lblC2.setGXVisible( 0 );
				lblC2a.setGXVisible( 0 );
				((GUIObject)edtavDssgride).setVisible( 0 );
				lblC01a3.setGXVisible( 0 );
				lblC01a4.setGXVisible( 0 );
				lblC01a5.setGXVisible( 0 );
			}
			// Slot 1 hides only the identifier label, its hint and the identifier field, which are
			// part of what slot 0 hides. With the field hidden, S122 skips its lookup and E23V7P2
			// skips its enable logic, because both test the identifier field's visibility first.
			if ( StringUtil.StrCmp(AV27CMPrgCmp[1], " ") != 0 )
			{
				lblC2.setGXVisible( 0 );
				lblC2a.setGXVisible( 0 );
				((GUIObject)edtavDssgride).setVisible( 0 );
			}
			/* Using cursor W007P2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
			// Reads at most one row, then breaks. The value stored in AV28CMFilAltGrpSgrDsp is not
			// read anywhere else in this class.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Cursor 0 is opened with company and branch. Its row lands in the one-element
				// W007P2 buffers bound in initialize, and element 0 of each buffer is copied into
				// the matching A field.
				A26CMFilCod = W007P2_A26CMFilCod[0];
				A25CMEmpCod = W007P2_A25CMEmpCod[0];
				A1994CMFilAltGr = W007P2_A1994CMFilAltGr[0];
				AV28CMFilAltGrpSgrDsp = A1994CMFilAltGr;
				break;
			}
			// Every handler closes its cursor right after its loop, before any message or focus
			// call that follows.
			pr_default.close(0);
			// Slot 2 locks or unlocks the group and subgroup codes. E23V7P2 re-enables them only
			// while this slot is a single space, so a lock set here holds after later changes of
			// the expense code too.
			if ( StringUtil.StrCmp(AV27CMPrgCmp[2], " ") != 0 )
			{
				((GUIObject)edtavCpmov2grpdsp).setEnabled( 0 );
				((GUIObject)edtavCpmov2sgrdsp).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtavCpmov2grpdsp).setEnabled( 1 );
				((GUIObject)edtavCpmov2sgrdsp).setEnabled( 1 );
			}
			// Slot 3 hides the label reading "Centro de Custo", its "(04)" tag and the
			// AV42CPMov2CCuCod field. The field stays in the focus list, and E16V7P2 sets it to
			// zero before every save whether it is shown or not.
			if ( StringUtil.StrCmp(AV27CMPrgCmp[3], " ") != 0 )
			{
				lblC04.setGXVisible( 0 );
				lblC04a.setGXVisible( 0 );
				((GUIObject)edtavCpmov2ccucod).setVisible( 0 );
			}
			// The due date defaults to Gx_date, which initialize sets to today.
			AV13cpmovdtavct = Gx_date;
			edtavCpmovdtavct.setValue( AV13cpmovdtavct);
			// evlavo57a receives company, branch, company name, Gx_msg, program name, description,
			// five empty strings, AV19OK, AV9V1 and the user. The empty strings in slots 6 to 10
			// are not read back. Slot 3 returns the text later used as the logo path, and slot 11
			// decides whether the form stays open.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV54Pgmname,(String)AV58Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV19OK,(short)AV9V1,(String)AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV54Pgmname = (String)(args[4]) ;
				AV58Pgmdesc = (String)(args[5]) ;
				AV19OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			((GUIObject)edtavV1).setValue( (long)(AV9V1));
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			// When evlavo57a returns AV19OK as "N", the screen closes at once. Otherwise Gx_msg
			// carries the logo path, and it is cleared after use so it cannot leak into later
			// messages.
			if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				// Setting returnInSub makes GXStart take its own cleanup branch after this routine
				// returns. The exitExecuted flag inside cleanup keeps E17V7P2 from running a
				// second time.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				// AV59Logotipo_GXI holds, in URL form, the same path that is handed to the image
				// control.
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV34Mensagem = "";
				((GUIObject)edtavMensagem).setValue( AV34Mensagem);
				// The cash-withdrawal combo starts at "N" and disabled. Only E26V7P2 enables it.
				AV36CPMov3SaiDinCxa = "N";
				((GUIObject)cmbavCpmov3saidincxa).setValue( AV36CPMov3SaiDinCxa);
				((GUIObject)cmbavCpmov3saidincxa).setEnabled( 0 );
				// Status starts as "A", one of the two item values added to the status combo in
				// screen. "F" is the other, and it is the value that makes a save also post an
				// expense.
				AV20CPMov3Flag = "A";
				((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
			}
		}

		/// <summary>
		/// Leaving the supplier code field. Zero is rejected. Otherwise the first matching row
		/// fills the description and also the supplier's default expense code.
		/// </summary>
		protected void E13V7P2( )
		{
			eventLevelContext();
			// Only exactly zero is rejected here. A negative code goes on to the cursor lookup,
			// and E16V7P2 refuses any code of zero or less at save time.
			if ( 0L == AV10Cpmovcodclifor )
			{
				// Messages go through wcm08h1: a short code in slot 0, text in slots 1 to 6, and
				// the program name in slot 7. In this call and in the others of the same shape
				// only slot 7 is copied back, except in E24V7P2 and E25V7P2, which also read slot
				// 2 into Gx_msg.
				args = new Object[] {(short)99,(String)"",(String)"",(String)"CÓDIGO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				this.setFocus(edtavCpmovcodclifor);
			}
			else
			{
				// Found flag: zero before the cursor runs and set to one inside the loop, so the
				// code after close can tell whether any row matched.
				AV60GXLvl79 = 0;
				/* Using cursor W007P3 */
				pr_default.execute(1, new Object[] {AV7Ec, AV10Cpmovcodclifor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A685CPCliCod = W007P3_A685CPCliCod[0];
					A25CMEmpCod = W007P3_A25CMEmpCod[0];
					A382DSDspCod = W007P3_A382DSDspCod[0];
					n382DSDspCod = W007P3_n382DSDspCod[0];
					A963CPCliDes = W007P3_A963CPCliDes[0];
					AV60GXLvl79 = 1;
					// A matching supplier overwrites the expense field with its stored expense
					// code. Group, subgroup and expense description are not filled here. Only
					// E23V7P2 fills them, when the expense field itself loses focus.
					AV22CPMOV2DSPCOD = A382DSDspCod;
					((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
					AV11Cpclides = A963CPCliDes;
					((GUIObject)edtavCpclides).setValue( AV11Cpclides);
					break;
				}
				pr_default.close(1);
				// When no row matches, the stale description is cleared, so the check in E16V7P2
				// cannot pass on an old name.
				if ( AV60GXLvl79 == 0 )
				{
					AV11Cpclides = "";
					((GUIObject)edtavCpclides).setValue( AV11Cpclides);
					args = new Object[] {(short)99,(String)"",(String)"",(String)"CÓDIGO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					this.setFocus(edtavCpmovcodclifor);
				}
			}
		}

		/// <summary>
		/// Leaving the due date field. A blank date (DateTime.MinValue) is an error and keeps focus
		/// here. A past date, or one more than a year ahead, only warns with code 98 and does not
		/// refocus. Example: on 2024-03-01, a date after 2025-03-01 warns.
		/// </summary>
		protected void E14V7P2( )
		{
			eventLevelContext();
			if ( AV13cpmovdtavct == DateTime.MinValue )
			{
				args = new Object[] {(short)99,(String)"",(String)"",(String)"DATA DE VENCIMENTO ",(String)"ESTÁ EM BRANCO !!!",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				this.setFocus(edtavCpmovdtavct);
			}
			else
			{
				// Gx_date is the date these comparisons treat as today. A due date equal to it
				// passes both checks. Example: with Gx_date on 10 June, a due date of 9 June warns
				// as past, and 10 June passes silently.
				if ( AV13cpmovdtavct < Gx_date )
				{
					args = new Object[] {(short)98,(String)"",(String)"",(String)"DATA DE VENCIMENTO ",(String)"ESTÁ MENOR QUE A DATA ",(String)"DE HOJE !!!",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				}
				else
				{
					// AddYr moves Gx_date one year ahead, and the test is strictly greater. A due
					// date exactly one year ahead is therefore still accepted without a warning,
					// and only later dates warn.
					if ( AV13cpmovdtavct > DateTimeUtil.AddYr( Gx_date, 1) )
					{
						args = new Object[] {(short)98,(String)"",(String)"",(String)"DATA DE VENCIMENTO ",(String)"ESTÁ SUPERIOR A UM ANO !!!",(String)"",(String)"",(String)AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					}
				}
			}
		}

		/// <summary>
		/// Leaving the amount field. Zero or a negative amount is reported as blank. The save
		/// itself repeats this check in E16V7P2.
		/// </summary>
		protected void E15V7P2( )
		{
			eventLevelContext();
			// Leaving the amount field clears the message line first. This also removes the
			// closed-entry warning that E23V7P2 may have shown, even when the amount is valid.
			AV34Mensagem = "";
			((GUIObject)edtavMensagem).setValue( AV34Mensagem);
			// The amount is a decimal compared with zero, so a negative entry such as -5.00 gets
			// the same blank-value message as 0.00, and focus stays on the amount.
			if ( AV12Cpmovvlrorg <= Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"VALOR EM BRANCO !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				this.setFocus(edtavCpmovvlrorg);
			}
		}

		public override void GXEnter( )
		{
			/* Enter Routine */
			E16V7P2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter handler. AV19OK starts as "S", and any failed check sets it to "N", which
		/// suppresses the save and all later checks.
		/// </summary>
		protected void E16V7P2( )
		{
			eventLevelContext();
			AV19OK = "S";
			// A supplier code of zero or less falls to the "not informed" message in the else
			// branch.
			if ( AV10Cpmovcodclifor > 0 )
			{
				// Found flag for cursor 2, which is opened with company and supplier code and
				// reads code and description only. Unlike E13V7P2, this lookup never touches the
				// expense field, so Enter cannot replace a typed expense code.
				AV61GXLvl118 = 0;
				/* Using cursor W007P4 */
				pr_default.execute(2, new Object[] {AV7Ec, AV10Cpmovcodclifor});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A685CPCliCod = W007P4_A685CPCliCod[0];
					A25CMEmpCod = W007P4_A25CMEmpCod[0];
					A963CPCliDes = W007P4_A963CPCliDes[0];
					AV61GXLvl118 = 1;
					// The supplier description on the form must match the stored one exactly. A
					// mismatch means the code changed without the description being refreshed. The
					// stored description is put back and the save is refused.
					if ( StringUtil.StrCmp(AV11Cpclides, A963CPCliDes) != 0 )
					{
						args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"FORNECEDOR INVÁLIDO !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV54Pgmname);
						AV11Cpclides = A963CPCliDes;
						((GUIObject)edtavCpclides).setValue( AV11Cpclides);
						this.setFocus(edtavCpmovcodclifor);
						AV19OK = "N";
					}
					break;
				}
				pr_default.close(2);
				// An unknown code at save time shows the message and AV19OK blocks the save, but
				// unlike the field-leave check the focus is left where it is.
				if ( AV61GXLvl118 == 0 )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"CÓDIGO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					AV19OK = "N";
				}
			}
			else
			{
				args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"FORNECEDOR NÃO FOI INFORMADO !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				AV19OK = "N";
			}
			// Each later check runs only while AV19OK is still "S", so the user sees only the
			// first failure, in the order supplier, due date, amount, purchase date, expense.
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				// Only a blank due date blocks the save. A past date, or one more than a year
				// ahead, only warns in E14V7P2 and is saved as entered.
				if ( AV13cpmovdtavct == DateTime.MinValue )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"DATA DE VENCIMENTO ",(String)"ESTÁ EM BRANCO !!!",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					AV19OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				if ( AV12Cpmovvlrorg <= Convert.ToDecimal( 0 ) )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"VALOR EM BRANCO !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					AV19OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				// The purchase date only has to be non-blank; there is no range check. The start
				// routine sets it to today, while S112 blanks it, so after a clear it must be
				// typed again.
				if ( AV15cpmovdtaCom == DateTime.MinValue )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"DATA INVÁLIDA !!! ",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					AV19OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				// An expense code is required only when its field is visible and AV38DspObr
				// (AV39Vetor slot 10) is "S". A hidden field, which is hidden when AV27CMPrgCmp[0]
				// is set, never blocks the save.
				if ( ( AV22CPMOV2DSPCOD == 0 ) && ( ((GUIObject)edtavCpmov2dspcod).getVisible() == 1 ) && ( StringUtil.StrCmp(AV38DspObr, "S") == 0 ) )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"OBRIGATÓRIO INFORMAR A DESPESA !!! ",(String)"",(String)"(Parâmetro 10 Habilitado)",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					this.setFocus(edtavCpmov2dspcod);
					AV19OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
			{
				// The sequence and the AV42CPMov2CCuCod value are zeroed before each save, so
				// every save starts from a fresh sequence and a zero AV42CPMov2CCuCod.
				AV32CPMovSeq = 0;
				AV42CPMov2CCuCod = 0;
				((GUIObject)edtavCpmov2ccucod).setValue( (long)(AV42CPMov2CCuCod));
				// pcp01d is called directly, with eighteen values by reference. AV32CPMovSeq goes
				// in as zero and comes back with whatever pcp01d stores in it, and that value is
				// then handed on to pcp08a. Every other value pcp01d may change is shown again
				// just below.
				new GeneXus.Programs.pcp01d(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15cpmovdtaCom, ref  AV32CPMovSeq, ref  AV10Cpmovcodclifor, ref  AV11Cpclides, ref  AV12Cpmovvlrorg, ref  AV13cpmovdtavct, ref  AV20CPMov3Flag, ref  AV14CpmovObs, ref  AV22CPMOV2DSPCOD, ref  AV23CPMOV2GRPDSP, ref  AV25CPMOV2SGRDSP, ref  AV35CPMov3CheOut, ref  AV36CPMov3SaiDinCxa, ref  AV42CPMov2CCuCod, ref  AV6UsuNom, ref  AV54Pgmname) ;
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				// The save call passes nearly every field by reference, so whatever it writes
				// back, including the sequence it assigns in AV32CPMovSeq, is shown again on the
				// form here.
				edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
				((GUIObject)edtavCpmovcodclifor).setValue( AV10Cpmovcodclifor);
				((GUIObject)edtavCpclides).setValue( AV11Cpclides);
				edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
				edtavCpmovdtavct.setValue( AV13cpmovdtavct);
				((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
				((GUIObject)edtavCpmovobs).setValue( AV14CpmovObs);
				((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
				((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
				((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
				((GUIObject)edtavCpmov3cheout).setValue( (long)(AV35CPMov3CheOut));
				((GUIObject)cmbavCpmov3saidincxa).setValue( AV36CPMov3SaiDinCxa);
				((GUIObject)edtavCpmov2ccucod).setValue( (long)(AV42CPMov2CCuCod));
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				// The expense movement is written only for a closed entry ("F") that carries a
				// nonzero expense code. An open entry, or a closed one without a code, saves the
				// payable alone.
				if ( ( StringUtil.StrCmp(AV20CPMov3Flag, "F") == 0 ) && ( AV22CPMOV2DSPCOD != 0 ) )
				{
					// An empty observation falls back to the fixed note text, so the expense
					// movement never carries an empty note. A typed observation is copied
					// unchanged.
					if ( StringUtil.StrCmp(AV14CpmovObs, "") != 0 )
					{
						AV33DSMov2Obs = AV14CpmovObs;
					}
					else
					{
						AV33DSMov2Obs = "LANÇAMENTO RÁPIDO C.P.";
					}
					// The movement date is the due date when that date is already past, otherwise
					// today. So it is never later than today: a due date of the 10th entered on
					// the 15th posts on the 10th, and a due date of the 20th posts on the 15th.
					if ( AV13cpmovdtavct < Gx_date )
					{
						AV41DSMov2DspDta = AV13cpmovdtavct;
						AV40DSMov2Dta = AV13cpmovdtavct;
					}
					else
					{
						AV41DSMov2DspDta = Gx_date;
						AV40DSMov2Dta = Gx_date;
					}
					// Each GXt_ temporary is set again right before the call, because pcp08a
					// receives it by reference and may change it. GXt_char8 is shared with the F4
					// supplier lookup, which sets it to "S" before its own call, so neither call
					// depends on what the other left behind.
					GXt_int1 = 0;
					GXt_char2 = "L";
					GXt_int3 = 0;
					GXt_int4 = 1;
					GXt_int5 = 0;
					GXt_int6 = 0L;
					GXt_char7 = "";
					GXt_char8 = "";
					// AV8FilCod fills two parameter slots and AV40DSMov2Dta fills two more. The
					// literal arguments sit in the GXt_ temporaries because they must be passed by
					// reference.
					new GeneXus.Programs.pcp08a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV40DSMov2Dta, ref  AV41DSMov2DspDta, ref  GXt_int1, ref  AV22CPMOV2DSPCOD, ref  AV12Cpmovvlrorg, ref  GXt_char2, ref  GXt_int3, ref  AV15cpmovdtaCom, ref  AV32CPMovSeq, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  AV40DSMov2Dta, ref  GXt_char7, ref  AV33DSMov2Obs, ref  AV23CPMOV2GRPDSP, ref  AV25CPMOV2SGRDSP, ref  GXt_char8, ref  AV6UsuNom) ;
					((GUIObject)edtavEc).setValue( (long)(AV7Ec));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
					((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
					edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
					edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
					((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
					((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
					((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				}
				// Slot 0 carries code 97 here, and the same success text fills slots 1 to 5. The
				// message shows after pcp01d whether or not pcp08a also ran.
				args = new Object[] {(short)97,(String)"LANÇAMENTO EFETUADO COM SUCESSO !!!",(String)"LANÇAMENTO EFETUADO COM SUCESSO !!!",(String)"LANÇAMENTO EFETUADO COM SUCESSO !!!",(String)"LANÇAMENTO EFETUADO COM SUCESSO !!!",(String)"LANÇAMENTO EFETUADO COM SUCESSO !!!",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				// After a successful post the form keeps supplier, dates and expense for the next
				// entry and clears only the amount. Because the amount is back at zero, the exit
				// warning in E17V7P2 stays silent for an entry that was saved.
				AV19OK = "N";
				AV12Cpmovvlrorg = 0;
				edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
				// Focus returns to the supplier code, ready for the next entry with the kept
				// supplier, dates and expense values.
				this.setFocus(edtavCpmovcodclifor);
			}
			// When AV50LimTel is "S", the whole form is cleared after every Enter, even when
			// validation failed.
			if ( StringUtil.StrCmp(AV50LimTel, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit routine path. This branch sets returnInSub but calls no cleanup. cleanup itself
		/// calls E17V7P2 only once, through exitExecuted.
		/// </summary>
		public override void GXExit( )
		{
			/* Exit Routine */
			E17V7P2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
				}
				return  ;
			}
		}

		/// <summary>
		/// Exit routine. It only warns when an unsaved amount is still on the form. It runs once,
		/// guarded by exitExecuted in cleanup.
		/// </summary>
		protected void E17V7P2( )
		{
			/* Exit_Execute Routine */
			eventLevelContext();
			// Only a positive amount warns. Zero, including the zero left after a successful save
			// or after S112, and negative amounts leave without a message.
			if ( AV12Cpmovvlrorg > Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)99,(String)"",(String)"Atenção: você está saindo sem gravar o lançamento !!!",(String)"",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			}
		}

		/// <summary>
		/// F4 lookup. It dispatches on the field that has the cursor, and each branch refreshes
		/// every by-reference value the called program may have changed.
		/// </summary>
		protected void E18V7P2( )
		{
			/* F4_Execute Routine */
			eventLevelContext();
			// GXCursor tests the name bound to the focused control, which is the string given to
			// each control in screen, so F4 acts on the field that has the cursor. Renaming a
			// variable also means changing that string, or the branch stops matching.
			if ( GXCursor("AV10Cpmovcodclifor") )
			{
				// The supplier picker wcp02e gets company, branch, company name, the current code,
				// a literal "S" through the shared GXt_char8 temporary, and the user. Every one of
				// these can come back changed, so all of them are shown again.
				GXt_char8 = "S";
				new GeneXus.Programs.wcp02e(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10Cpmovcodclifor, ref  GXt_char8, ref  AV6UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				((GUIObject)edtavCpmovcodclifor).setValue( AV10Cpmovcodclifor);
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				// A zero code returned by the supplier picker means the user made no selection, so
				// the description is cleared.
				if ( ! ( 0 == AV10Cpmovcodclifor ) )
				{
					AV62GXLvl202 = 0;
					/* Using cursor W007P5 */
					pr_default.execute(3, new Object[] {AV7Ec, AV10Cpmovcodclifor});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A685CPCliCod = W007P5_A685CPCliCod[0];
						A25CMEmpCod = W007P5_A25CMEmpCod[0];
						A963CPCliDes = W007P5_A963CPCliDes[0];
						A382DSDspCod = W007P5_A382DSDspCod[0];
						n382DSDspCod = W007P5_n382DSDspCod[0];
						AV62GXLvl202 = 1;
						AV11Cpclides = A963CPCliDes;
						((GUIObject)edtavCpclides).setValue( AV11Cpclides);
						AV22CPMOV2DSPCOD = A382DSDspCod;
						((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
						// After a match, focus moves on to the purchase date, the next field in
						// entry order. On no match, or with no selection, it returns to the
						// supplier code.
						this.setFocus(edtavCpmovdtacom);
						break;
					}
					pr_default.close(3);
					if ( AV62GXLvl202 == 0 )
					{
						AV11Cpclides = "";
						((GUIObject)edtavCpclides).setValue( AV11Cpclides);
						args = new Object[] {(short)99,(String)"",(String)"",(String)"CÓDIGO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV54Pgmname);
						this.setFocus(edtavCpmovcodclifor);
					}
				}
				else
				{
					AV11Cpclides = "";
					((GUIObject)edtavCpclides).setValue( AV11Cpclides);
					this.setFocus(edtavCpmovcodclifor);
				}
			}
			else if ( GXCursor("AV22CPMOV2DSPCOD") )
			{
				// The expense picker wds02g1 returns the chosen code in slot 3. Slot 4 is sent
				// empty and not read. Group, subgroup and expense description are not refreshed
				// here, so they change only when the expense field later loses focus and E23V7P2
				// runs.
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(int)AV22CPMOV2DSPCOD,(String)"",(String)AV6UsuNom} ;
				ClassLoader.Execute("fldds","GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV22CPMOV2DSPCOD = (int)(args[3]) ;
					AV6UsuNom = (String)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				this.setFocus(edtavCpmov2dspcod);
			}
			else if ( GXCursor("AV23CPMOV2GRPDSP") )
			{
				// The group picker wds04a gets the current group code and description. Slot 5 goes
				// in as 0 and slot 6 as empty, and neither is read back. The subgroup on the form
				// is left as it was.
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(int)AV23CPMOV2GRPDSP,(String)AV24CPMOV2GRP_DES,(int)0,(String)"",(String)AV6UsuNom} ;
				ClassLoader.Execute("fldds","GeneXus.Programs.wds04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV23CPMOV2GRPDSP = (int)(args[3]) ;
					AV24CPMOV2GRP_DES = (String)(args[4]) ;
					AV6UsuNom = (String)(args[7]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
				((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				this.setFocus(edtavCpmov2grpdsp);
			}
			else if ( GXCursor("AV25CPMOV2SGRDSP") )
			{
				// The subgroup picker wds04b gets group and subgroup with both descriptions and
				// returns all four, so choosing a subgroup can also change the group shown on the
				// form.
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(int)AV23CPMOV2GRPDSP,(String)AV24CPMOV2GRP_DES,(int)AV25CPMOV2SGRDSP,(String)AV26CPMOV2SGR_DES,(String)AV6UsuNom} ;
				ClassLoader.Execute("fldds","GeneXus.Programs.wds04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV23CPMOV2GRPDSP = (int)(args[3]) ;
					AV24CPMOV2GRP_DES = (String)(args[4]) ;
					AV25CPMOV2SGRDSP = (int)(args[5]) ;
					AV26CPMOV2SGR_DES = (String)(args[6]) ;
					AV6UsuNom = (String)(args[7]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
				((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
				((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
				((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				this.setFocus(edtavCpmov2sgrdsp);
			}
			else
			{
				// F4 on a field with no lookup shows message code 23.
				args = new Object[] {(short)23,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "Parametros Tela" button runs ttcm03a with company, branch, company name, "WCP01D"
		/// and user. AV39Vetor and AV27CMPrgCmp are not loaded again afterwards, so the field flags
		/// and hidden controls of the open form stay as the start routine set them.
		/// </summary>
		protected void E19V7P2( )
		{
			eventLevelContext();
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)"WCP01D",(String)AV6UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV6UsuNom = (String)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 and the "F12 - Limpa Tela" button both arrive here and clear the form through S112.
		/// </summary>
		protected void E20V7P2( )
		{
			/* F12_Execute Routine */
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Clears the form to its initial state. The status goes back to open ("A"), not to an
		/// empty string. The purchase date goes to blank rather than today, so it must be entered
		/// again before a save.
		/// </summary>
		protected void S112( )
		{
			AV10Cpmovcodclifor = 0;
			((GUIObject)edtavCpmovcodclifor).setValue( AV10Cpmovcodclifor);
			AV11Cpclides = "";
			((GUIObject)edtavCpclides).setValue( AV11Cpclides);
			AV15cpmovdtaCom = DateTime.MinValue;
			edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
			AV16cpmovdta = DateTime.MinValue;
			AV13cpmovdtavct = DateTime.MinValue;
			edtavCpmovdtavct.setValue( AV13cpmovdtavct);
			AV14CpmovObs = "";
			((GUIObject)edtavCpmovobs).setValue( AV14CpmovObs);
			AV29DSSgrIde = "";
			((GUIObject)edtavDssgride).setValue( AV29DSSgrIde);
			AV20CPMov3Flag = "A";
			((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
			AV22CPMOV2DSPCOD = 0;
			((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
			// Amount back to zero, which also keeps the exit warning in E17V7P2 from firing after
			// a clear.
			AV12Cpmovvlrorg = 0;
			edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
			AV24CPMOV2GRP_DES = "";
			((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
			AV23CPMOV2GRPDSP = 0;
			((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
			AV26CPMOV2SGR_DES = "";
			((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
			AV25CPMOV2SGRDSP = 0;
			((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
			// S112 leaves the cash-withdrawal combo, the check-out value, AV42CPMov2CCuCod, the
			// message line and the enabled state of the identifier, group and subgroup fields as
			// they were. Only the values listed above are reset.
			AV21DSDspDes = "";
			((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
			this.setFocus(edtavCpmovcodclifor);
		}

		/// <summary>
		/// Leaving the purchase date field. It sets AV19OK directly, so a blank date here also sets
		/// AV19OK to "N". E16V7P2 resets AV19OK to "S" before its own checks.
		/// </summary>
		protected void E21V7P2( )
		{
			eventLevelContext();
			if ( AV15cpmovdtaCom == DateTime.MinValue )
			{
				AV19OK = "N";
				args = new Object[] {(short)99,(String)"",(String)"",(String)"DATA INVÁLIDA !!! ",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				this.setFocus(edtavCpmovdtacom);
			}
			else
			{
				// A valid purchase date sets AV19OK back to "S". This lets E23V7P2 show its
				// closed-entry warning again after an earlier failure set AV19OK to "N".
				AV19OK = "S";
			}
		}

		/// <summary>
		/// Runs when the identifier field loses focus, and does all its work in S122.
		/// </summary>
		protected void E22V7P2( )
		{
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Resolves the quick identifier into a group and subgroup through pds07b. A returned group
		/// of zero means nothing was found. This runs only when the identifier field is visible and
		/// not empty.
		/// </summary>
		protected void S122( )
		{
			if ( ( ((GUIObject)edtavDssgride).getVisible() == 1 ) && ( StringUtil.StrCmp(AV29DSSgrIde, "") != 0 ) )
			{
				// pds07b gets the company, the identifier, and the current group and subgroup with
				// their descriptions. All six come back, so a found identifier replaces group,
				// subgroup and both descriptions at once.
				args = new Object[] {(short)AV7Ec,(String)AV29DSSgrIde,(int)AV23CPMOV2GRPDSP,(String)AV24CPMOV2GRP_DES,(int)AV25CPMOV2SGRDSP,(String)AV26CPMOV2SGR_DES} ;
				ClassLoader.Execute("fldds","GeneXus.Programs.pds07b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV29DSSgrIde = (String)(args[1]) ;
					AV23CPMOV2GRPDSP = (int)(args[2]) ;
					AV24CPMOV2GRP_DES = (String)(args[3]) ;
					AV25CPMOV2SGRDSP = (int)(args[4]) ;
					AV26CPMOV2SGR_DES = (String)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavDssgride).setValue( AV29DSSgrIde);
				((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
				((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
				((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
				((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
				// A group of zero after the call counts as not found. This includes args coming
				// back with the wrong length while the group on the form was already zero.
				if ( AV23CPMOV2GRPDSP == 0 )
				{
					args = new Object[] {(short)99,(String)"",(String)"",(String)"NÃO LOCALIZADO NENHUM",(String)"IDENTIfICADOR DO GRUPO/SUBGRUPO !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					// The AV19OK set here only affects the closed-entry warning in E23V7P2.
					// E16V7P2 starts its own checks at "S" and does not test the group, so an
					// unresolved identifier does not by itself block a save.
					AV19OK = "N";
					this.setFocus(edtavDssgride);
				}
			}
		}

		/// <summary>
		/// Leaving the expense code field. Group, subgroup and description are zeroed first, so an
		/// invalid or removed code never leaves stale values behind.
		/// </summary>
		protected void E23V7P2( )
		{
			eventLevelContext();
			AV21DSDspDes = "";
			((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
			AV23CPMOV2GRPDSP = 0;
			((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
			AV25CPMOV2SGRDSP = 0;
			((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
			// With the field hidden or the code zero, the lookup is skipped. The two codes and
			// AV21DSDspDes were cleared above, but in that case the group and subgroup description
			// fields keep their earlier text.
			if ( ( ((GUIObject)edtavCpmov2dspcod).getVisible() == 1 ) && ( AV22CPMOV2DSPCOD != 0 ) )
			{
				AV63GXLvl292 = 0;
				/* Using cursor W007P6 */
				pr_default.execute(4, new Object[] {AV7Ec, AV22CPMOV2DSPCOD});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A382DSDspCod = W007P6_A382DSDspCod[0];
					n382DSDspCod = W007P6_n382DSDspCod[0];
					A25CMEmpCod = W007P6_A25CMEmpCod[0];
					A402DSGrpDes = W007P6_A402DSGrpDes[0];
					A401DSGrpCod = W007P6_A401DSGrpCod[0];
					A404DSSgrDes = W007P6_A404DSSgrDes[0];
					A403DSSgrCod = W007P6_A403DSSgrCod[0];
					A399DSDspDes = W007P6_A399DSDspDes[0];
					A400DSDspRecDs = W007P6_A400DSDspRecDs[0];
					A402DSGrpDes = W007P6_A402DSGrpDes[0];
					A404DSSgrDes = W007P6_A404DSSgrDes[0];
					AV63GXLvl292 = 1;
					AV24CPMOV2GRP_DES = A402DSGrpDes;
					((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
					AV23CPMOV2GRPDSP = A401DSGrpCod;
					((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
					AV26CPMOV2SGR_DES = A404DSSgrDes;
					((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
					AV25CPMOV2SGRDSP = A403DSSgrCod;
					((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
					AV21DSDspDes = A399DSDspDes;
					((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
					// A code whose type is "R" is refused with AV19OK set to "N", but its group
					// and description are still filled in from the row.
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
					{
						args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"O CÓDIGO LANÇADO ",(String)"É DE UMA RECEITA !!!",(String)"",(String)AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV54Pgmname);
						// After the warning, focus moves on to the observation field rather than
						// back to the expense code. The same happens for an unknown code below.
						this.setFocus(edtavCpmovobs);
						AV19OK = "N";
					}
					break;
				}
				pr_default.close(4);
				if ( AV63GXLvl292 == 0 )
				{
					AV24CPMOV2GRP_DES = "";
					((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
					AV23CPMOV2GRPDSP = 0;
					((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
					AV26CPMOV2SGR_DES = "";
					((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
					AV25CPMOV2SGRDSP = 0;
					((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
					AV21DSDspDes = "";
					((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
					args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"DESPESA INVÁLIDA !!! ",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					this.setFocus(edtavCpmovobs);
					AV19OK = "N";
				}
			}
			// The identifier is cleared whenever the expense field is left, whatever the lookup
			// found, so an old identifier never stays next to a new expense.
			AV29DSSgrIde = "";
			((GUIObject)edtavDssgride).setValue( AV29DSSgrIde);
			// Identifier, group and subgroup can be edited only once a valid expense has a
			// description. An empty description locks them.
			if ( ((GUIObject)edtavDssgride).getVisible() == 1 )
			{
				// An empty description means the lookup was skipped or found nothing.
				if ( StringUtil.StrCmp(AV21DSDspDes, "") == 0 )
				{
					((GUIObject)edtavDssgride).setEnabled( 0 );
					((GUIObject)edtavCpmov2grpdsp).setEnabled( 0 );
					((GUIObject)edtavCpmov2sgrdsp).setEnabled( 0 );
				}
				else
				{
					((GUIObject)edtavDssgride).setEnabled( 1 );
					// Group and subgroup reopen only when AV27CMPrgCmp slot 2 is a single space,
					// the same rule the start routine applied.
					if ( StringUtil.StrCmp(AV27CMPrgCmp[2], " ") == 0 )
					{
						((GUIObject)edtavCpmov2grpdsp).setEnabled( 1 );
						((GUIObject)edtavCpmov2sgrdsp).setEnabled( 1 );
					}
				}
			}
			// Warns that saving will also post an expense. The message uses the same flag-and-code
			// condition as E16V7P2.
			if ( ( StringUtil.StrCmp(AV19OK, "S") == 0 ) && ( AV22CPMOV2DSPCOD != 0 ) && ( StringUtil.StrCmp(AV20CPMov3Flag, "F") == 0 ) )
			{
				// The warning stays on the message line until the amount field is left or the form
				// starts again. S112 and E16V7P2 do not clear it.
				AV34Mensagem = "* A T E N Ç Ã O * PARCELA LANÇADA COMO FECHADA - VAI SER LANÇADO UMA DESPESA !!!";
				((GUIObject)edtavMensagem).setValue( AV34Mensagem);
			}
		}

		/// <summary>
		/// Leaving the group field. Group zero is not checked. An unknown group warns and moves
		/// focus back to the expense code.
		/// </summary>
		protected void E24V7P2( )
		{
			eventLevelContext();
			// A group of zero skips the lookup and leaves the group description as it is.
			if ( AV23CPMOV2GRPDSP != 0 )
			{
				AV64GXLvl335 = 0;
				/* Using cursor W007P7 */
				pr_default.execute(5, new Object[] {AV7Ec, AV23CPMOV2GRPDSP});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A401DSGrpCod = W007P7_A401DSGrpCod[0];
					A25CMEmpCod = W007P7_A25CMEmpCod[0];
					A402DSGrpDes = W007P7_A402DSGrpDes[0];
					AV64GXLvl335 = 1;
					AV24CPMOV2GRP_DES = A402DSGrpDes;
					((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
					break;
				}
				pr_default.close(5);
				if ( AV64GXLvl335 == 0 )
				{
					// Str with length 6 and no decimals, followed by Trim, gives the bare number,
					// so group 42 produces "GRUPO: 42". Gx_msg serves as a text buffer here and
					// takes back slot 2 after the call.
					Gx_msg = "GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CPMOV2GRPDSP), 6, 0));
					args = new Object[] {(short)99,(String)"",(String)Gx_msg,(String)"NÃO CADASTRADO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[2]) ;
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					this.setFocus(edtavCpmov2dspcod);
				}
			}
		}

		/// <summary>
		/// Leaving the subgroup field. It is looked up together with its group, and the check is
		/// skipped while the group is zero, whatever the subgroup holds.
		/// </summary>
		protected void E25V7P2( )
		{
			eventLevelContext();
			if ( AV23CPMOV2GRPDSP != 0 )
			{
				AV65GXLvl349 = 0;
				/* Using cursor W007P8 */
				pr_default.execute(6, new Object[] {AV7Ec, AV23CPMOV2GRPDSP, AV25CPMOV2SGRDSP});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A403DSSgrCod = W007P8_A403DSSgrCod[0];
					A401DSGrpCod = W007P8_A401DSGrpCod[0];
					A25CMEmpCod = W007P8_A25CMEmpCod[0];
					A404DSSgrDes = W007P8_A404DSSgrDes[0];
					AV65GXLvl349 = 1;
					AV26CPMOV2SGR_DES = A404DSSgrDes;
					((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
					break;
				}
				pr_default.close(6);
				if ( AV65GXLvl349 == 0 )
				{
					// Cursor 6 is opened with company, group and subgroup together. The message is
					// built the same way as for the group, so subgroup 7 gives "SUBGRUPO: 7", and
					// focus goes back to the expense code.
					Gx_msg = "SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CPMOV2SGRDSP), 6, 0));
					args = new Object[] {(short)99,(String)"",(String)Gx_msg,(String)"NÃO CADASTRADO !!!",(String)"",(String)"",(String)"",(String)AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[2]) ;
						AV54Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV54Pgmname);
					this.setFocus(edtavCpmov2dspcod);
				}
			}
		}

		/// <summary>
		/// The cash-withdrawal combo is locked, keeping its current value, only for a closed entry
		/// due today that was opened with origin "TELAVENDA". Any other case resets it to "N" and
		/// enables it.
		/// </summary>
		protected void E26V7P2( )
		{
			eventLevelContext();
			// Runs when the status combo loses focus, not when the due date changes. Example:
			// status "F", due date equal to Gx_date and origin "TELAVENDA" lock the combo. Leaving
			// the status again with a later due date resets the combo to "N" and unlocks it.
			if ( ( StringUtil.StrCmp(AV20CPMov3Flag, "F") != 0 ) || ( AV13cpmovdtavct != Gx_date ) || ( StringUtil.StrCmp(AV37Origem, "TELAVENDA") != 0 ) )
			{
				AV36CPMov3SaiDinCxa = "N";
				((GUIObject)cmbavCpmov3saidincxa).setValue( AV36CPMov3SaiDinCxa);
				((GUIObject)cmbavCpmov3saidincxa).setEnabled( 1 );
			}
			else
			{
				((GUIObject)cmbavCpmov3saidincxa).setEnabled( 0 );
			}
		}

		/// <summary>
		/// Unless AV51ConSts is "N", the status follows the cash choice: "S" forces closed ("F")
		/// and anything else forces open ("A").
		/// </summary>
		protected void E27V7P2( )
		{
			eventLevelContext();
			// Runs when the cash combo loses focus. AV51ConSts comes from AV39Vetor slot 12, and
			// only the exact value "N" turns this rule off. Setting the status here does not run
			// E26V7P2, so the cash combo's enabled state is left as it was.
			if ( StringUtil.StrCmp(AV51ConSts, "N") != 0 )
			{
				if ( StringUtil.StrCmp(AV36CPMov3SaiDinCxa, "S") == 0 )
				{
					AV20CPMov3Flag = "F";
					((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
				}
				else
				{
					AV20CPMov3Flag = "A";
					((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
				}
			}
		}

		/// <summary>
		/// F1 closes the form through cleanup, which still shows the exit warning when an amount is
		/// pending.
		/// </summary>
		protected void E28V7P2( )
		{
			/* F1_Execute Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays before calling wmodelo4. The explicit clears of slots 0 to
		/// 21 repeat what the loop already did.
		/// </summary>
		protected void E29V7P2( )
		{
			/* F13_Execute Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV45V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Each refreshArray call is a no-op in this class, so the clears work without it.
			AV45V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV45V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// wmodelo4 gets company, branch, company name, both cleared arrays, "WCP01D",
			// AV43Evento_Retorno, AV9V1 and the user. Every slot except the program name is copied
			// back, and the values the form shows are pushed to their controls.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(string[])AV45V_Eventos,(string[])AV44Programa_Autoridade,(String)"WCP01D",(short)AV43Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV45V_Eventos = (string[])(args[3]) ;
				AV44Programa_Autoridade = (string[])(args[4]) ;
				AV43Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavV1).setValue( (long)(AV9V1));
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called from standAlone. Its only step is nextLoad, whose body is empty.
		/// </summary>
		protected void E11V7P2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control once. The panel size repeats getFrmWidth and getFrmHeight. Each
			// control registers this screen as its focus listener, and focusEventDispatch holds
			// the per-field handlers.
			GXPanel1 = new GXPanel(this, 0, 0, 1005, 646);
			this.setIBackground( UIFactory.getColor(11));
			this.setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each edit pairs a GXEdit, given length, picture, font and bounds, with a GUIObject
			// wrapper whose last argument is the variable name. GXCursor checks that name in
			// E18V7P2. initialize later disables this company-name edit.
			edtavCmempnomfa = new GUIObjectString( (GXComponent)new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// Supplier code: the picture allows 14 digits, and the wrapper is a long to match
			// AV10Cpmovcodclifor.
			edtavCpmovcodclifor = new GUIObjectLong( (GXComponent)new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 298, 105, 214, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 298, 105, 214, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10Cpmovcodclifor");
			((GXEdit)(object)((GUIObject)edtavCpmovcodclifor).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmovcodclifor).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmovcodclifor).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpclides = new GUIObjectString( (GXComponent)new GXEdit( 35, "@!", UIFactory.getFont("Courier New", 0, 16), 559, 105, 348, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 559, 105, 348, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV11Cpclides");
			((GXEdit)(object)((GUIObject)edtavCpclides).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpclides).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpclides).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmovdtacom = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 298, 147, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 298, 147, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15cpmovdtaCom");
			((GXEdit)(object)((GUIObject)edtavCpmovdtacom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmovdtacom).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmovdtacom).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// Amount edit with two decimals. The picture ZZZ,ZZZ,ZZ9.99 allows values up to
			// 999,999,999.99.
			edtavCpmovvlrorg = new GeneXus.Windows.GUIObjectDecimal2( (GXComponent)new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 298, 185, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 298, 185, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12Cpmovvlrorg");
			((GXEdit)(object)((GUIObject)edtavCpmovvlrorg).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmovvlrorg).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmovvlrorg).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2ccucod = new GUIObjectShort( (GXComponent)new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 799, 185, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 799, 185, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV42CPMov2CCuCod");
			((GXEdit)(object)((GUIObject)edtavCpmov2ccucod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov2ccucod).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2ccucod).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmovdtavct = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 298, 223, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 298, 223, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV13cpmovdtavct");
			((GXEdit)(object)((GUIObject)edtavCpmovdtavct).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmovdtavct).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmovdtavct).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov3cheout = new GUIObjectShort( (GXComponent)new GXEdit( 3, "ZZ9", UIFactory.getFont("Courier New", 1, 16), 799, 261, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 799, 261, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, "AV35CPMov3CheOut");
			((GXEdit)(object)((GUIObject)edtavCpmov3cheout).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov3cheout).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov3cheout).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// Status combo: "A" and "F" are the stored values compared throughout the class.
			// "Aberta" and "Fechado" are only the text shown.
			cmbavCpmov3flag = new GUIObjectString( (GXComponent)new GXComboBox(GXPanel1), GXPanel1, 298, 265, 98, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV20CPMov3Flag");
			((GXComboBox)(object)((GUIObject)cmbavCpmov3flag).getGXComponent()).addItem((object)"A", (object)"Aberta");
			((GXComboBox)(object)((GUIObject)cmbavCpmov3flag).getGXComponent()).addItem((object)"F", (object)"Fechado");
			((GUIObject)cmbavCpmov3flag).addFocusListener( (IFocusListener) this);
			((GUIObject)cmbavCpmov3flag).addItemListener( (IItemListener) this);
			((GUIObject)cmbavCpmov3flag).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// Cash combo: "S" and "N" are the values that the start routine, E26V7P2 and E27V7P2
			// set and test.
			cmbavCpmov3saidincxa = new GUIObjectString( (GXComponent)new GXComboBox(GXPanel1), GXPanel1, 297, 300, 258, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV36CPMov3SaiDinCxa");
			((GXComboBox)(object)((GUIObject)cmbavCpmov3saidincxa).getGXComponent()).addItem((object)"S", (object)"Sair $ do Caixa do Dia");
			((GXComboBox)(object)((GUIObject)cmbavCpmov3saidincxa).getGXComponent()).addItem((object)"N", (object)"Não vai sair $ do Caixa");
			((GUIObject)cmbavCpmov3saidincxa).addFocusListener( (IFocusListener) this);
			((GUIObject)cmbavCpmov3saidincxa).addItemListener( (IItemListener) this);
			((GUIObject)cmbavCpmov3saidincxa).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmovobs = new GUIObjectString( (GXComponent)new GXEdit( 60, "@!", UIFactory.getFont("Arial", 0, 16), 298, 336, 550, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 298, 336, 550, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV14CpmovObs");
			((GXEdit)(object)((GUIObject)edtavCpmovobs).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmovobs).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmovobs).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2dspcod = new GUIObjectInt( (GXComponent)new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 298, 373, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 298, 373, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22CPMOV2DSPCOD");
			((GXEdit)(object)((GUIObject)edtavCpmov2dspcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov2dspcod).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2dspcod).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavDsdspdes = new GUIObjectString( (GXComponent)new GXEdit( 30, "@!", UIFactory.getFont("Courier New", 0, 16), 440, 373, 354, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 440, 373, 354, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21DSDspDes");
			((GXEdit)(object)((GUIObject)edtavDsdspdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDsdspdes).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavDsdspdes).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavDssgride = new GUIObjectString( (GXComponent)new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 16), 298, 411, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 298, 411, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV29DSSgrIde");
			((GXEdit)(object)((GUIObject)edtavDssgride).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDssgride).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavDssgride).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2grpdsp = new GUIObjectInt( (GXComponent)new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 298, 447, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 298, 447, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23CPMOV2GRPDSP");
			((GXEdit)(object)((GUIObject)edtavCpmov2grpdsp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov2grpdsp).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2grpdsp).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2grp_des = new GUIObjectString( (GXComponent)new GXEdit( 25, "", UIFactory.getFont("Courier New", 0, 16), 440, 447, 335, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 440, 447, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24CPMOV2GRP_DES");
			((GXEdit)(object)((GUIObject)edtavCpmov2grp_des).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmov2grp_des).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2grp_des).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2sgrdsp = new GUIObjectInt( (GXComponent)new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 298, 483, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 298, 483, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25CPMOV2SGRDSP");
			((GXEdit)(object)((GUIObject)edtavCpmov2sgrdsp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCpmov2sgrdsp).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2sgrdsp).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavCpmov2sgr_des = new GUIObjectString( (GXComponent)new GXEdit( 25, "", UIFactory.getFont("Courier New", 0, 16), 440, 483, 335, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 440, 483, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26CPMOV2SGR_DES");
			((GXEdit)(object)((GUIObject)edtavCpmov2sgr_des).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCpmov2sgr_des).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavCpmov2sgr_des).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// Message line across nearly the whole width, in bold red. It shows AV34Mensagem and
			// is disabled in initialize.
			edtavMensagem = new GUIObjectString( (GXComponent)new GXEdit( 150, "", UIFactory.getFont("Arial", 1, 14), 4, 581, 995, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 581, 995, 28, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV34Mensagem");
			((GXEdit)(object)((GUIObject)edtavMensagem).getGXComponent()).setAlignment(2);
			((GUIObject)edtavMensagem).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavMensagem).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavPgmname = new GUIObjectString( (GXComponent)new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 890, 622, 103, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 890, 622, 103, 19, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavEc = new GUIObjectShort( (GXComponent)new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 623, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 623, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavFilcod = new GUIObjectShort( (GXComponent)new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 623, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 623, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavUsunom = new GUIObjectString( (GXComponent)new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 623, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 623, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavV1 = new GUIObjectShort( (GXComponent)new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 623, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 623, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP01D.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 624, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 624, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( (IFocusListener) this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP01D.htm");
			// The Enter button and the hidden "&S" button both run E16V7P2. The hidden "&A" button
			// runs E29V7P2 and "&X" closes the screen. The three hidden buttons are 5x5 pixels and
			// are reached through their access keys.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener( (IActionListener) this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener( (IActionListener) this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener( (IActionListener) this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener( (IActionListener) this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "2d6f9569-f994-7145-33c8-ddab1b707b52", "", context.GetTheme( )), 9, 538, 122, 37);
			bttButtonelement4.setTooltip("F4 Consulta Fornecedor");
			bttButtonelement4.addActionListener( (IActionListener) this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 438, 538, 122, 37, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Parametros Tela");
			bttButtonelement6.addActionListener( (IActionListener) this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Limpa Tela", 868, 538, 122, 37, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Limpa Tela");
			bttButtonelement5.addActionListener( (IActionListener) this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener( (IActionListener) this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener( (IActionListener) this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener( (IActionListener) this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. The start routine sets its bitmap from the path
			// evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// The blue "(F4)" labels mark the four fields that have an F4 lookup in E18V7P2:
			// supplier, expense, group and subgroup.
			lblC01a2 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 517, 107, 38, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 175, 109, 110, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 165, 151, 120, 24);
			lblC04 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 642, 188, 151, 24);
			lblC04a = UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 860, 188, 36, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 236, 189, 49, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 126, 227, 159, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 694, 264, 99, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 229, 266, 56, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Sair $ do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 144, 301, 141, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 173, 340, 112, 24);
			lblC01a1 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 392, 373, 38, 24);
			lblC01a = UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 812, 374, 36, 24);
			lblC01 = UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 204, 377, 81, 24);
			lblC2 = UIFactory.getLabel(GXPanel1, "Identificador", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 171, 415, 114, 24);
			lblC2a = UIFactory.getLabel(GXPanel1, "(Acesso Rápido ao Grupo/SubGrupo)  (02)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 448, 420, 227, 14);
			lblC01a3 = UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 780, 449, 36, 24);
			lblC01b = UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 227, 451, 58, 24);
			lblC01a4 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 392, 451, 38, 24);
			lblC01a5 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 392, 484, 38, 24);
			lblC01c = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 190, 487, 95, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 828, 624, 53, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 619, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 83, 77, 841, 454, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(23), 2);
			// The tab order follows this list, including read-only and hidden controls.
			focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa , edtavCpmovcodclifor , edtavCpclides , edtavCpmovdtacom , edtavCpmovvlrorg , edtavCpmov2ccucod , edtavCpmovdtavct , edtavCpmov3cheout , cmbavCpmov3flag , cmbavCpmov3saidincxa , edtavCpmovobs , edtavCpmov2dspcod , edtavDsdspdes , edtavDssgride , edtavCpmov2grpdsp , edtavCpmov2grp_des , edtavCpmov2sgrdsp , edtavCpmov2sgr_des , edtavMensagem , edtavPgmname , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement4 , bttButtonelement6 , bttButtonelement5 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1});
		}

		/// <summary>
		/// First focus goes to the supplier code, the same field the start routine focuses.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtavCpmovcodclifor, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound field into its control. GXRefreshCommand runs it after standAlone, so
		/// the form shows the refreshed values.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)cmbavCpmov3saidincxa).setValue( AV36CPMov3SaiDinCxa);
			((GUIObject)edtavCpmovobs).setValue( AV14CpmovObs);
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			edtavToday.setValue( Gx_date);
			((GUIObject)edtavV1).setValue( (long)(AV9V1));
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavCpmovcodclifor).setValue( AV10Cpmovcodclifor);
			((GUIObject)edtavCpclides).setValue( AV11Cpclides);
			edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
			edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
			edtavCpmovdtavct.setValue( AV13cpmovdtavct);
			((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
			((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
			((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
			((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
			((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
			((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
			((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
			((GUIObject)edtavDssgride).setValue( AV29DSSgrIde);
			((GUIObject)edtavMensagem).setValue( AV34Mensagem);
			((GUIObject)edtavCpmov3cheout).setValue( (long)(AV35CPMov3CheOut));
			((GUIObject)edtavCpmov2ccucod).setValue( (long)(AV42CPMov2CCuCod));
		}

		/// <summary>
		/// Copies every control into its variable before an event handler runs, through
		/// eventLevelContext. Handlers that skip this call would read stale values.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV36CPMov3SaiDinCxa = cmbavCpmov3saidincxa.getValue();
			((GUIObject)cmbavCpmov3saidincxa).setValue( AV36CPMov3SaiDinCxa);
			AV14CpmovObs = edtavCpmovobs.getValue();
			((GUIObject)edtavCpmovobs).setValue( AV14CpmovObs);
			AV54Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			// Today's date is read back from its own read-only control, so Gx_date is whatever
			// that control shows.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV9V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV9V1));
			AV7Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			AV10Cpmovcodclifor = edtavCpmovcodclifor.getValue();
			((GUIObject)edtavCpmovcodclifor).setValue( AV10Cpmovcodclifor);
			AV11Cpclides = edtavCpclides.getValue();
			((GUIObject)edtavCpclides).setValue( AV11Cpclides);
			AV12Cpmovvlrorg = edtavCpmovvlrorg.getValue();
			edtavCpmovvlrorg.setValue( AV12Cpmovvlrorg);
			AV15cpmovdtaCom = edtavCpmovdtacom.getValue();
			edtavCpmovdtacom.setValue( AV15cpmovdtaCom);
			AV13cpmovdtavct = edtavCpmovdtavct.getValue();
			edtavCpmovdtavct.setValue( AV13cpmovdtavct);
			AV20CPMov3Flag = cmbavCpmov3flag.getValue();
			((GUIObject)cmbavCpmov3flag).setValue( AV20CPMov3Flag);
			AV21DSDspDes = edtavDsdspdes.getValue();
			((GUIObject)edtavDsdspdes).setValue( AV21DSDspDes);
			AV22CPMOV2DSPCOD = edtavCpmov2dspcod.getValue();
			((GUIObject)edtavCpmov2dspcod).setValue( (long)(AV22CPMOV2DSPCOD));
			AV23CPMOV2GRPDSP = edtavCpmov2grpdsp.getValue();
			((GUIObject)edtavCpmov2grpdsp).setValue( (long)(AV23CPMOV2GRPDSP));
			AV24CPMOV2GRP_DES = edtavCpmov2grp_des.getValue();
			((GUIObject)edtavCpmov2grp_des).setValue( AV24CPMOV2GRP_DES);
			AV25CPMOV2SGRDSP = edtavCpmov2sgrdsp.getValue();
			((GUIObject)edtavCpmov2sgrdsp).setValue( (long)(AV25CPMOV2SGRDSP));
			AV26CPMOV2SGR_DES = edtavCpmov2sgr_des.getValue();
			((GUIObject)edtavCpmov2sgr_des).setValue( AV26CPMOV2SGR_DES);
			AV29DSSgrIde = edtavDssgride.getValue();
			((GUIObject)edtavDssgride).setValue( AV29DSSgrIde);
			AV34Mensagem = edtavMensagem.getValue();
			((GUIObject)edtavMensagem).setValue( AV34Mensagem);
			AV35CPMov3CheOut = edtavCpmov3cheout.getValue();
			((GUIObject)edtavCpmov3cheout).setValue( (long)(AV35CPMov3CheOut));
			AV42CPMov2CCuCod = edtavCpmov2ccucod.getValue();
			((GUIObject)edtavCpmov2ccucod).setValue( (long)(AV42CPMov2CCuCod));
		}

		/// <summary>
		/// Both context methods copy every control into its field, so each handler that starts with
		/// one of them works on what is on screen at that moment.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Several sources share one handler: Enter and "&amp;S" both save, help and "&amp;A" both
		/// run E29V7P2, and cancel and "&amp;X" both close.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel and the hidden "&X" button close the form only when canCleanup allows it.
				// cleanup then shows the pending-amount warning once.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E29V7P2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E16V7P2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E29V7P2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E16V7P2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E18V7P2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E20V7P2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E19V7P2 ();
			}
		}

		/// <summary>
		/// Records, through setGXCursor, the cursor name of the control that raised the event. The
		/// GXCursor tests in E18V7P2 compare against it.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)cmbavCpmov3saidincxa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)cmbavCpmov3saidincxa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmovobs).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmovobs).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmovcodclifor).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmovcodclifor).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpclides).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpclides).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmovvlrorg).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmovvlrorg).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmovdtacom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmovdtacom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmovdtavct).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmovdtavct).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCpmov3flag).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)cmbavCpmov3flag).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDsdspdes).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavDsdspdes).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2dspcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2dspcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2grpdsp).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2grpdsp).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2grp_des).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2grp_des).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2sgrdsp).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2sgrdsp).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2sgr_des).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2sgr_des).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDssgride).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavDssgride).getGXCursor() );
			}
			else if ( ((GUIObject)edtavMensagem).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavMensagem).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov3cheout).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov3cheout).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCpmov2ccucod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCpmov2ccucod).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field-leave validations. Each runs when its control loses focus, which is separate from
		/// the full check run on Enter.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavCpmovcodclifor).isEventSource(eventSource) )
			{
				E13V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmovdtavct).isEventSource(eventSource) )
			{
				E14V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmovvlrorg).isEventSource(eventSource) )
			{
				E15V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmovdtacom).isEventSource(eventSource) )
			{
				E21V7P2 ();
			}
			else if ( ((GUIObject)edtavDssgride).isEventSource(eventSource) )
			{
				E22V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmov2dspcod).isEventSource(eventSource) )
			{
				E23V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmov2grpdsp).isEventSource(eventSource) )
			{
				E24V7P2 ();
			}
			else if ( ((GUIObject)edtavCpmov2sgrdsp).isEventSource(eventSource) )
			{
				E25V7P2 ();
			}
			else if ( ((GUIObject)cmbavCpmov3flag).isEventSource(eventSource) )
			{
				// Leaving the status combo runs E26V7P2, the only handler after start that enables
				// or disables the cash combo. Leaving the cash combo runs E27V7P2.
				E26V7P2 ();
			}
			else if ( ((GUIObject)cmbavCpmov3saidincxa).isEventSource(eventSource) )
			{
				E27V7P2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)cmbavCpmov3saidincxa).isEventSource(eventSource) )
			{
				AV36CPMov3SaiDinCxa = cmbavCpmov3saidincxa.getValue();
			}
			else if ( ((GUIObject)edtavCpmovobs).isEventSource(eventSource) )
			{
				AV14CpmovObs = edtavCpmovobs.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV54Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV9V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavCpmovcodclifor).isEventSource(eventSource) )
			{
				AV10Cpmovcodclifor = edtavCpmovcodclifor.getValue();
			}
			else if ( ((GUIObject)edtavCpclides).isEventSource(eventSource) )
			{
				AV11Cpclides = edtavCpclides.getValue();
			}
			else if ( ((GUIObject)edtavCpmovvlrorg).isEventSource(eventSource) )
			{
				AV12Cpmovvlrorg = edtavCpmovvlrorg.getValue();
			}
			else if ( ((GUIObject)edtavCpmovdtacom).isEventSource(eventSource) )
			{
				AV15cpmovdtaCom = edtavCpmovdtacom.getValue();
			}
			else if ( ((GUIObject)edtavCpmovdtavct).isEventSource(eventSource) )
			{
				AV13cpmovdtavct = edtavCpmovdtavct.getValue();
			}
			else if ( ((GUIObject)cmbavCpmov3flag).isEventSource(eventSource) )
			{
				AV20CPMov3Flag = cmbavCpmov3flag.getValue();
			}
			else if ( ((GUIObject)edtavDsdspdes).isEventSource(eventSource) )
			{
				AV21DSDspDes = edtavDsdspdes.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2dspcod).isEventSource(eventSource) )
			{
				AV22CPMOV2DSPCOD = edtavCpmov2dspcod.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2grpdsp).isEventSource(eventSource) )
			{
				AV23CPMOV2GRPDSP = edtavCpmov2grpdsp.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2grp_des).isEventSource(eventSource) )
			{
				AV24CPMOV2GRP_DES = edtavCpmov2grp_des.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2sgrdsp).isEventSource(eventSource) )
			{
				AV25CPMOV2SGRDSP = edtavCpmov2sgrdsp.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2sgr_des).isEventSource(eventSource) )
			{
				AV26CPMOV2SGR_DES = edtavCpmov2sgr_des.getValue();
			}
			else if ( ((GUIObject)edtavDssgride).isEventSource(eventSource) )
			{
				AV29DSSgrIde = edtavDssgride.getValue();
			}
			else if ( ((GUIObject)edtavMensagem).isEventSource(eventSource) )
			{
				AV34Mensagem = edtavMensagem.getValue();
			}
			else if ( ((GUIObject)edtavCpmov3cheout).isEventSource(eventSource) )
			{
				AV35CPMov3CheOut = edtavCpmov3cheout.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2ccucod).isEventSource(eventSource) )
			{
				AV42CPMov2CCuCod = edtavCpmov2ccucod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
																 int modifier )
		{
		}

		/// <summary>
		/// F4, F12, F1 and F13 are consumed before the Enter check, so those keys never also save.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															 int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF4() )
			{
				E18V7P2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF12() )
			{
				E20V7P2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
			{
				E28V7P2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
			{
				E29V7P2 ();
				return true;
			}
			// Any other key reaches triggerEventEnter. When it reports Enter, the save runs, and
			// returning true marks the key as handled.
			if ( triggerEventEnter( eventSource, keyCode ) )
			{
				E16V7P2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
																String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The cancel button returned here is the same one that actionEventDispatch maps to
		/// cleanup.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Each recognised array name has an empty branch, so a call with any name does nothing.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit warning runs before threads and cursors are released. Connections are closed
		/// only when this screen owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! ( exitExecuted ) )
			{
				// The flag is set before E17V7P2 runs, so any cleanup reached again afterwards
				// skips the warning.
				exitExecuted = true;
				E17V7P2 ();
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup( );
			// Only the standalone constructor sets IsMain, so only a form that created its own
			// context closes the connections.
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Start values for the fields. Dates begin at DateTime.MinValue, which the validations
			// treat as blank, and strings begin empty rather than null.
			AV16cpmovdta = DateTime.MinValue;
			AV15cpmovdtaCom = DateTime.MinValue;
			AV19OK = "";
			// AV39Vetor holds 100 slots and AV27CMPrgCmp holds 60. Each is filled with empty
			// strings first, so after a call that returns nothing, every slot reads as empty
			// rather than null.
			AV39Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38DspObr = "";
			AV50LimTel = "";
			AV51ConSts = "";
			AV27CMPrgCmp = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV27CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each cursor gets a one-element buffer per column. A read fills element 0, which is
			// why every cursor loop reads [0].
			W007P2_A26CMFilCod = new short[1] ;
			W007P2_A25CMEmpCod = new short[1] ;
			W007P2_A1994CMFilAltGr = new string[] {""} ;
			A1994CMFilAltGr = "";
			AV28CMFilAltGrpSgrDsp = "";
			AV13cpmovdtavct = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV54Pgmname = "";
			AV58Pgmdesc = "";
			AV30Logotipo = "";
			AV59Logotipo_GXI = "";
			AV34Mensagem = "";
			AV36CPMov3SaiDinCxa = "";
			AV20CPMov3Flag = "";
			W007P3_A685CPCliCod = new long[1] ;
			W007P3_A25CMEmpCod = new short[1] ;
			W007P3_A382DSDspCod = new int[1] ;
			W007P3_n382DSDspCod = new bool[] {false} ;
			W007P3_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV11Cpclides = "";
			W007P4_A685CPCliCod = new long[1] ;
			W007P4_A25CMEmpCod = new short[1] ;
			W007P4_A963CPCliDes = new string[] {""} ;
			AV14CpmovObs = "";
			AV33DSMov2Obs = "";
			AV41DSMov2DspDta = DateTime.MinValue;
			AV40DSMov2Dta = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			W007P5_A685CPCliCod = new long[1] ;
			W007P5_A25CMEmpCod = new short[1] ;
			W007P5_A963CPCliDes = new string[] {""} ;
			W007P5_A382DSDspCod = new int[1] ;
			W007P5_n382DSDspCod = new bool[] {false} ;
			AV24CPMOV2GRP_DES = "";
			AV26CPMOV2SGR_DES = "";
			AV29DSSgrIde = "";
			AV21DSDspDes = "";
			W007P6_A382DSDspCod = new int[1] ;
			W007P6_n382DSDspCod = new bool[] {false} ;
			W007P6_A25CMEmpCod = new short[1] ;
			W007P6_A402DSGrpDes = new string[] {""} ;
			W007P6_A401DSGrpCod = new int[1] ;
			W007P6_A404DSSgrDes = new string[] {""} ;
			W007P6_A403DSSgrCod = new int[1] ;
			W007P6_A399DSDspDes = new string[] {""} ;
			W007P6_A400DSDspRecDs = new string[] {""} ;
			A402DSGrpDes = "";
			A404DSSgrDes = "";
			A399DSDspDes = "";
			A400DSDspRecDs = "";
			W007P7_A401DSGrpCod = new int[1] ;
			W007P7_A25CMEmpCod = new short[1] ;
			W007P7_A402DSGrpDes = new string[] {""} ;
			W007P8_A403DSSgrCod = new int[1] ;
			W007P8_A401DSGrpCod = new int[1] ;
			W007P8_A25CMEmpCod = new short[1] ;
			W007P8_A404DSSgrDes = new string[] {""} ;
			AV44Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV45V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Each inner array binds cursor numbers 0 to 6 to their output buffers, in the same
			// order used by pr_default.execute.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp01d__default(),
				new Object[][] {
					new Object[] {
					W007P2_A26CMFilCod, W007P2_A25CMEmpCod, W007P2_A1994CMFilAltGr
					}
					, new Object[] {
					W007P3_A685CPCliCod, W007P3_A25CMEmpCod, W007P3_A382DSDspCod, W007P3_n382DSDspCod, W007P3_A963CPCliDes
					}
					, new Object[] {
					W007P4_A685CPCliCod, W007P4_A25CMEmpCod, W007P4_A963CPCliDes
					}
					, new Object[] {
					W007P5_A685CPCliCod, W007P5_A25CMEmpCod, W007P5_A963CPCliDes, W007P5_A382DSDspCod, W007P5_n382DSDspCod
					}
					, new Object[] {
					W007P6_A382DSDspCod, W007P6_A25CMEmpCod, W007P6_A402DSGrpDes, W007P6_A401DSGrpCod, W007P6_A404DSSgrDes, W007P6_A403DSSgrCod, W007P6_A399DSDspDes, W007P6_A400DSDspRecDs
					}
					, new Object[] {
					W007P7_A401DSGrpCod, W007P7_A25CMEmpCod, W007P7_A402DSGrpDes
					}
					, new Object[] {
					W007P8_A403DSSgrCod, W007P8_A401DSGrpCod, W007P8_A25CMEmpCod, W007P8_A404DSSgrDes
					}
				}
			);
			// reloadDynamicLists has an empty body in this class.
			reloadDynamicLists(0);
			// The name, description and date are assigned twice. The second set of assignments has
			// the same effect as the first.
			AV58Pgmdesc = "Lançamento Rápido do Contas a Pagar";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV54Pgmname = "WCP01D";
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			AV58Pgmdesc = "Lançamento Rápido do Contas a Pagar";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV54Pgmname = "WCP01D";
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			// Clears the context error code, then disables the display-only fields: program name,
			// company name, user, V1, company, branch, the three descriptions and the message
			// line.
			context.Gx_err = 0;
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavDsdspdes).setEnabled( 0 );
			((GUIObject)edtavCpmov2grp_des).setEnabled( 0 );
			((GUIObject)edtavCpmov2sgr_des).setEnabled( 0 );
			((GUIObject)edtavMensagem).setEnabled( 0 );
		}

		/// <summary>
		/// Company code. It is the first parameter of every cursor and of nearly every called
		/// program, and it is shown in a disabled field.
		/// </summary>
		private short AV7Ec ;
		/// <summary>
		/// Branch code. It is passed twice to pcp08a.
		/// </summary>
		private short AV8FilCod ;
		/// <summary>
		/// Comes from the caller, is shown in the Check-Out field and is passed to pcp01d.
		/// </summary>
		private short AV35CPMov3CheOut ;
		private short AV9V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Found flags for the cursor loops, one per handler: zero means no row matched.
		/// </summary>
		private short AV60GXLvl79 ;
		private short AV61GXLvl118 ;
		private short AV42CPMov2CCuCod ;
		private short GXt_int3 ;
		private short GXt_int4 ;
		private short GXt_int5 ;
		private short AV62GXLvl202 ;
		private short AV63GXLvl292 ;
		private short AV64GXLvl335 ;
		private short AV65GXLvl349 ;
		private short AV43Evento_Retorno ;
		private int A382DSDspCod ;
		private int AV22CPMOV2DSPCOD ;
		/// <summary>
		/// Sequence sent to pcp01d as zero and then passed on to pcp08a.
		/// </summary>
		private int AV32CPMovSeq ;
		private int AV23CPMOV2GRPDSP ;
		private int AV25CPMOV2SGRDSP ;
		private int GXt_int1 ;
		private int A401DSGrpCod ;
		private int A403DSSgrCod ;
		/// <summary>
		/// One-based loop counter. Array slots are addressed as GX_I-1.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Returned by evlavo68a and applied as the window's top and left position when positive.
		/// </summary>
		private long AV46ALTURA ;
		private long AV47LARGURA ;
		private long AV10Cpmovcodclifor ;
		private long A685CPCliCod ;
		private long GXt_int6 ;
		/// <summary>
		/// Amount. Zero means nothing is pending, which keeps the exit warning silent.
		/// </summary>
		private decimal AV12Cpmovvlrorg ;
		private string AV37Origem ;
		private string AV6UsuNom ;
		/// <summary>
		/// Shared pass/fail flag, "S" or "N". It is set by the start routine, the Enter checks,
		/// E21V7P2, S122 and E23V7P2.
		/// </summary>
		private string AV19OK ;
		/// <summary>
		/// 100-slot parameter array from evlavo07e. Slots 10, 11 and 12 feed AV38DspObr, AV50LimTel
		/// and AV51ConSts.
		/// </summary>
		private string[] AV39Vetor ;
		private string AV38DspObr ;
		private string AV50LimTel ;
		private string AV51ConSts ;
		/// <summary>
		/// 60-slot array from evlavo39a. Slots 0 to 3 hide or lock controls.
		/// </summary>
		private string[] AV27CMPrgCmp ;
		private string scmdbuf ;
		private string A1994CMFilAltGr ;
		private string AV28CMFilAltGrpSgrDsp ;
		/// <summary>
		/// Shared text buffer: the logo path after evlavo57a, then message text in E24V7P2 and
		/// E25V7P2.
		/// </summary>
		private string Gx_msg ;
		private string AV54Pgmname ;
		private string AV58Pgmdesc ;
		private string AV34Mensagem ;
		private string AV36CPMov3SaiDinCxa ;
		private string AV20CPMov3Flag ;
		private string A963CPCliDes ;
		private string AV11Cpclides ;
		private string AV33DSMov2Obs ;
		private string GXt_char2 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string AV24CPMOV2GRP_DES ;
		private string AV26CPMOV2SGR_DES ;
		private string AV29DSSgrIde ;
		private string AV21DSDspDes ;
		private string A402DSGrpDes ;
		private string A404DSSgrDes ;
		private string A399DSDspDes ;
		private string A400DSDspRecDs ;
		private string[] AV44Programa_Autoridade ;
		private string[] AV45V_Eventos ;
		private DateTime AV16cpmovdta ;
		private DateTime AV15cpmovdtaCom ;
		private DateTime AV13cpmovdtavct ;
		/// <summary>
		/// Today's date. initialize takes it from DateTimeUtil.Today, and each event reads it back
		/// from its control.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime AV41DSMov2DspDta ;
		private DateTime AV40DSMov2Dta ;
		/// <summary>
		/// Tells GXStart and the other handlers that check it to stop and clean up.
		/// </summary>
		private bool returnInSub ;
		private bool n382DSDspCod ;
		private string AV5CMEmpNomFa ;
		private string AV59Logotipo_GXI ;
		private string AV14CpmovObs ;
		private string AV30Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes connections
		/// and what isMainProgram reports.
		/// </summary>
		private bool IsMain ;
		/// <summary>
		/// Reused for every ClassLoader call and built anew before each one. Results are read from
		/// it only when its length is the one expected.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtavCpmovcodclifor ;
		private GUIObjectString edtavCpclides ;
		private GeneXus.Windows.GUIObjectDatetime edtavCpmovdtacom ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavCpmovvlrorg ;
		private GUIObjectShort edtavCpmov2ccucod ;
		private GeneXus.Windows.GUIObjectDatetime edtavCpmovdtavct ;
		private GUIObjectShort edtavCpmov3cheout ;
		private GUIObjectString cmbavCpmov3flag ;
		private GUIObjectString cmbavCpmov3saidincxa ;
		private GUIObjectString edtavCpmovobs ;
		private GUIObjectInt edtavCpmov2dspcod ;
		private GUIObjectString edtavDsdspdes ;
		private GUIObjectString edtavDssgride ;
		private GUIObjectInt edtavCpmov2grpdsp ;
		private GUIObjectString edtavCpmov2grp_des ;
		private GUIObjectInt edtavCpmov2sgrdsp ;
		private GUIObjectString edtavCpmov2sgr_des ;
		private GUIObjectString edtavMensagem ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblC01a2 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblC04 ;
		private ILabel lblC04a ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblC01a1 ;
		private ILabel lblC01a ;
		private ILabel lblC01 ;
		private ILabel lblC2 ;
		private ILabel lblC2a ;
		private ILabel lblC01a3 ;
		private ILabel lblC01b ;
		private ILabel lblC01a4 ;
		private ILabel lblC01a5 ;
		private ILabel lblC01c ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement3 ;
		/// <summary>
		/// Runs cursors 0 to 6 through wcp01d__default, with the buffers bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0.
		/// </summary>
		private short[] W007P2_A26CMFilCod ;
		private short[] W007P2_A25CMEmpCod ;
		private string[] W007P2_A1994CMFilAltGr ;
		private long[] W007P3_A685CPCliCod ;
		private short[] W007P3_A25CMEmpCod ;
		private int[] W007P3_A382DSDspCod ;
		private bool[] W007P3_n382DSDspCod ;
		private string[] W007P3_A963CPCliDes ;
		private long[] W007P4_A685CPCliCod ;
		private short[] W007P4_A25CMEmpCod ;
		private string[] W007P4_A963CPCliDes ;
		private long[] W007P5_A685CPCliCod ;
		private short[] W007P5_A25CMEmpCod ;
		private string[] W007P5_A963CPCliDes ;
		private int[] W007P5_A382DSDspCod ;
		private bool[] W007P5_n382DSDspCod ;
		private int[] W007P6_A382DSDspCod ;
		private bool[] W007P6_n382DSDspCod ;
		private short[] W007P6_A25CMEmpCod ;
		private string[] W007P6_A402DSGrpDes ;
		private int[] W007P6_A401DSGrpCod ;
		private string[] W007P6_A404DSSgrDes ;
		private int[] W007P6_A403DSSgrCod ;
		private string[] W007P6_A399DSDspDes ;
		private string[] W007P6_A400DSDspRecDs ;
		private int[] W007P7_A401DSGrpCod ;
		private short[] W007P7_A25CMEmpCod ;
		private string[] W007P7_A402DSGrpDes ;
		private int[] W007P8_A403DSSgrCod ;
		private int[] W007P8_A401DSGrpCod ;
		private short[] W007P8_A25CMEmpCod ;
		private string[] W007P8_A404DSSgrDes ;
	}

}
