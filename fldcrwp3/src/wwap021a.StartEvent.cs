/*
 * Handles the events of a work panel that takes a client's installment sale: startup, refresh,
 * lookup on six card-code fields, a manual recalculation, a keypad prompt and validation of the
 * installment count. Each handler works on protected fields shared with the rest of the partial
 * class and pushes changed values back to the screen with setValue. Other programs are called by
 * name through ClassLoader.Execute on the shared args array, and values are read back from it only
 * when it still has the length that was sent. After each of the subroutines S152, S162, S172,
 * S182, S192 and S202, the handler checks returnInSub and, if it is set, runs cleanup when allowed
 * and returns at once.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wwap021a : com.genexus.ui.GXWorkpanel {
		protected short AV121CMEmpCod ;
		protected short AV131CMFilCod ;
		/// <summary>
		/// Situation code of the movement: startup does its reset and client lookup only when this
		/// is not 2, 6 or 7, and the count validation runs S202 only when it is 5.
		/// </summary>
		protected short AV200CRMov2Sit ;
		/// <summary>
		/// Installment count entered on the screen; the validation handler compares it with
		/// AV438QtdParAux to notice a change.
		/// </summary>
		protected short AV437QtdPar ;
		/// <summary>
		/// Last count seen by the validation handler, later overwritten with the count checked
		/// against the card limits, which is one less when the first due date is today.
		/// </summary>
		protected short AV438QtdParAux ;
		protected short AV461V1 ;
		protected short AV16CCr01 ;
		protected short AV595Aux_CRMov3Par ;
		protected short AV367Par01 ;
		protected short AV17CCr02 ;
		protected short AV368Par02 ;
		protected short AV18CCr03 ;
		protected short AV369Par03 ;
		protected short AV19CCr04 ;
		protected short AV370Par04 ;
		protected short AV20CCr05 ;
		protected short AV371Par05 ;
		protected short AV21CCr06 ;
		protected short AV372Par06 ;
		protected short AV185CRCP1QtdPar ;
		/// <summary>
		/// Minimum and maximum installment counts for the card; the limit check in the validation
		/// handler runs only when both are non-zero.
		/// </summary>
		protected short AV162CRCCrQtdIniPar ;
		protected short AV161CRCCrQtdFinPar ;
		/// <summary>
		/// Inputs for S182, loaded from the card-code and installment pair of whichever field the
		/// timeout handler acts on.
		/// </summary>
		protected int AV594Aux_CRCCRCod ;
		protected long AV172CRCliCod ;
		protected long AV140CodCliCMPrf ;
		protected decimal AV180CRCliVlrCreAbe ;
		protected decimal AV318CRTipPerDes ;
		protected decimal AV319CRTipPerPrzPar ;
		protected decimal AV199CRMov2PerDesc ;
		protected decimal AV576VlrVdaAbe ;
		protected decimal AV571VlrFinAux ;
		protected decimal AV575VlrTT ;
		protected string AV175CRCliDes ;
		protected string AV456UsaCredito ;
		protected string AV458UsuNom ;
		protected string AV631Pgmname ;
		/// <summary>
		/// When this equals "P", the validation handler shows a message box with the discount it
		/// has just chosen.
		/// </summary>
		protected string AV322Debug ;
		protected string AV197CRMov2Obs1 ;
		protected string AV624CheckBoxMosCar ;
		protected string AV447TecladoGertec ;
		protected string AV198CRMov2Obs2 ;
		protected string AV146CPFChar ;
		protected string AV126CMEmpNomFa ;
		protected string AV142ConPgt ;
		protected string AV358MsgTeclado1 ;
		protected string AV359MsgTeclado2 ;
		protected string Gx_msg ;
		protected string AV353MosCCr ;
		/// <summary>
		/// While this is "S", the next validation recalculates without asking and sets it to "N",
		/// so later validations ask for confirmation first.
		/// </summary>
		protected string AV423Primeiro_Calculo ;
		protected string AV347Mensagem1 ;
		protected string AV348Mensagem2 ;
		protected string AV349Mensagem3 ;
		protected string AV350Mensagem4 ;
		protected string AV351Mensagem5 ;
		protected string AV141Conceito ;
		protected string AV188CRDepNom ;
		protected System.DateTime Gx_date ;
		protected System.DateTime AV334DtaPriVct ;
		protected System.DateTime AV333DtaPriAbe ;
		protected System.DateTime AV335DtaUltCom ;
		/// <summary>
		/// Raised by a subroutine to end the calling event handler; every handler here tests it
		/// right after each subroutine call.
		/// </summary>
		protected bool returnInSub ;
		protected string AV315CRMovAObs1 ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Shared buffer for the by-name calls: it is rebuilt before each call, and afterwards only
		/// the slots the callee may change are copied back into fields.
		/// </summary>
		protected object[] args ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2perdesc ;
		protected com.genexus.ui.GUIObjectString edtavCrclides ;
		protected com.genexus.ui.GUIObjectInt cmbavCrccrcod ;
		protected com.genexus.ui.GUIObjectString edtavCpfchar ;
		protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
		protected com.genexus.ui.GUIObjectString chkavMosccr ;
		protected com.genexus.ui.GUIObjectString cmbavUsacredito ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrcreabe ;
		protected com.genexus.ui.GUIObjectShort edtavPar01 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr01 ;
		protected com.genexus.ui.GUIObjectShort edtavPar02 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr02 ;
		protected com.genexus.ui.GUIObjectShort edtavPar03 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr03 ;
		protected com.genexus.ui.GUIObjectShort edtavPar04 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr04 ;
		protected com.genexus.ui.GUIObjectShort edtavPar05 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr05 ;
		protected com.genexus.ui.GUIObjectShort edtavPar06 ;
		protected com.genexus.ui.GUIObjectShort edtavCcr06 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfinaux ;
		protected com.genexus.ui.GUIObjectString edtavCrmov2obs1 ;
		protected com.genexus.ui.GUIObjectString edtavCrmov2obs2 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.ILabel lblTxtcre1 ;
		protected com.genexus.uifactory.ILabel lblTxtcre2 ;
		/// <summary>
		/// Startup event: for a new movement it clears the client fields, runs the client lookup,
		/// loads the open credit and sets up the credit controls, the two observation fields and
		/// the locked installment fields.
		/// </summary>
		protected void E16V1DN2( )
		{
			/* Startup Routine */
			eventLevelContext();
			// Writes the program name and a fixed trace label to the status bar.
			base.context.msgStatus( AV631Pgmname + " LINHA 755");
			if ( ( AV200CRMov2Sit != 2 ) && ( AV200CRMov2Sit != 6 ) && ( AV200CRMov2Sit != 7 ) )
			{
				AV576VlrVdaAbe = 0;
				AV141Conceito = "";
				AV172CRCliCod = 0;
				(( com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV172CRCliCod );
				// wcr02e gets 17 values in a fixed order; slots 10, 11 and 14 are literals and are
				// not read back afterwards.
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (string)(AV126CMEmpNomFa), (long)(AV172CRCliCod), (string)(AV175CRCliDes), (string)(AV188CRDepNom), (decimal)(AV576VlrVdaAbe), (string)(AV141Conceito), (System.DateTime)(AV333DtaPriAbe), (System.DateTime)(AV335DtaUltCom), (string)("S"), (string)(""), (short)(AV200CRMov2Sit), (string)(AV315CRMovAObs1), (string)(""), (short)(AV461V1), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				// A length other than 17 means the call did not return the array, so the fields
				// keep the values they had before.
				if ( args != null && args.Length == 17 )
				{
					// Each cast unboxes its slot and needs the exact type that was boxed there, so
					// the order and types must match the array built above.
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV126CMEmpNomFa = (string)(((string)args[2]));
					AV172CRCliCod = (long)(((long)args[3]));
					AV175CRCliDes = (string)(((string)args[4]));
					AV188CRDepNom = (string)(((string)args[5]));
					AV576VlrVdaAbe = (decimal)(((decimal)args[6]));
					AV141Conceito = (string)(((string)args[7]));
					AV333DtaPriAbe = (System.DateTime)(((System.DateTime)args[8]));
					AV335DtaUltCom = (System.DateTime)(((System.DateTime)args[9]));
					AV200CRMov2Sit = (short)(((short)args[12]));
					AV315CRMovAObs1 = (string)(((string)args[13]));
					AV461V1 = (short)(((short)args[15]));
					AV458UsuNom = (string)(((string)args[16]));
				}
				(( com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV172CRCliCod );
				(( com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV175CRCliDes );
				// The CPF lookup through pcr92g runs only when a client code is set in
				// AV140CodCliCMPrf; otherwise the CPF field is left as it was.
				if ( AV140CodCliCMPrf != 0 )
				{
					args = new object[] {(short)(AV121CMEmpCod), (long)(AV140CodCliCMPrf), (string)(AV146CPFChar), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcrpro", "GeneXus.Programs.pcr92g", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
					if ( args != null && args.Length == 4 )
					{
						AV121CMEmpCod = (short)(((short)args[0]));
						AV140CodCliCMPrf = (long)(((long)args[1]));
						AV146CPFChar = (string)(((string)args[2]));
						AV458UsuNom = (string)(((string)args[3]));
					}
					(( com.genexus.ui.GUIObject)(edtavCpfchar)).setValue( AV146CPFChar );
				}
				// Cleared before S152, so any value above zero on the next test can only have been
				// set by that subroutine.
				AV180CRCliVlrCreAbe = 0;
				edtavCrclivlrcreabe.setValue( AV180CRCliVlrCreAbe );
				S152 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// With open credit, the credit combo, value and labels are shown and a message box
				// with code 98 reports the amount.
				if ( AV180CRCliVlrCreAbe > Convert.ToDecimal(0) )
				{
					(( com.genexus.ui.GUIObject)(cmbavUsacredito)).setEnabled( 1);
					(( com.genexus.ui.GUIObject)(cmbavUsacredito)).setVisible( 1);
					(( com.genexus.ui.GUIObject)(edtavCrclivlrcreabe)).setVisible( 1);
					lblTxtcre1.setGXVisible( 1);
					lblTxtcre2.setGXVisible( 1);
					// Str pads to 12 characters with 2 decimals, so 150.5 gives "Valor : "
					// followed by spaces and 150.50.
					Gx_msg = "Valor : " + StringUtil.Str( AV180CRCliVlrCreAbe, 12, 2);
					args = new object[] {(short)(98), (string)(""), (string)("CLIENTE COM CRÉDITO EM ABERTO"), (string)(Gx_msg), (string)(""), (string)(""), (string)(""), (string)(AV631Pgmname)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						Gx_msg = (string)(((string)args[3]));
						AV631Pgmname = (string)(((string)args[7]));
					}
					(( com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV631Pgmname );
				}
				else
				{
					(( com.genexus.ui.GUIObject)(cmbavUsacredito)).setEnabled( 0);
					// Without open credit the option is forced to "N" as well as hidden, so a
					// value left over from before cannot apply.
					AV456UsaCredito = "N";
					(( com.genexus.ui.GUIObject)(cmbavUsacredito)).setValue( AV456UsaCredito );
					(( com.genexus.ui.GUIObject)(cmbavUsacredito)).setVisible( 0);
					(( com.genexus.ui.GUIObject)(edtavCrclivlrcreabe)).setVisible( 0);
					lblTxtcre1.setGXVisible( 0);
					lblTxtcre2.setGXVisible( 0);
				}
				// The first observation starts as the client description and gets the focus so the
				// user can edit it; the second is cleared.
				AV197CRMov2Obs1 = AV175CRCliDes;
				(( com.genexus.ui.GUIObject)(edtavCrmov2obs1)).setValue( AV197CRMov2Obs1 );
				this.setFocus((com.genexus.ui.IFocusableControl) edtavCrmov2obs1);
				AV198CRMov2Obs2 = "";
				(( com.genexus.ui.GUIObject)(edtavCrmov2obs2)).setValue( AV198CRMov2Obs2 );
				(( com.genexus.ui.GUIObject)(edtavPar01)).setEnabled( 0);
				(( com.genexus.ui.GUIObject)(edtavPar02)).setEnabled( 0);
				(( com.genexus.ui.GUIObject)(edtavPar03)).setEnabled( 0);
				(( com.genexus.ui.GUIObject)(edtavPar04)).setEnabled( 0);
				(( com.genexus.ui.GUIObject)(edtavPar05)).setEnabled( 0);
				(( com.genexus.ui.GUIObject)(edtavPar06)).setEnabled( 0);
			}
			// Reached only when no subroutine raised returnInSub, since the early returns above
			// leave before this line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh event: runs S162 and then S172, and then copies AV575VlrTT into the displayed
		/// final value.
		/// </summary>
		protected void E17V1DN2( )
		{
			/* Refresh Routine */
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			base.context.msgStatus( AV631Pgmname + " LINHA 843");
			// Runs after both subroutines, so the screen shows AV575VlrTT as it stands after both
			// have run.
			AV571VlrFinAux = AV575VlrTT;
			edtavVlrfinaux.setValue( AV571VlrFinAux );
			eventLevelResetContext();
		}

		/// <summary>
		/// Timeout on a card-code field: looks up the card for the field that holds the cursor,
		/// shows the code returned, and passes that code and its installment value to S182.
		/// </summary>
		protected void E18V1DN2( )
		{
			/* Edtavccr01_Timeout Routine */
			eventLevelContext();
			// The else-if chain handles only the first of the six fields that GXCursor reports,
			// and nothing happens if none of them holds the cursor.
			if ( GXCursor("AV16CCr01") )
			{
				// The card code goes into the array boxed as int, not short.
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV16CCr01), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					// Convert.ToInt16 is used instead of a cast because this slot holds a boxed
					// int; unboxing it straight to short would throw, and a value above 32767
					// makes Convert throw an overflow error.
					AV16CCr01 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr01).setValue( (long)AV16CCr01);
				// The code comes from the card field and the installment count from the Par field
				// of the same number; the other five branches pair their fields the same way.
				AV594Aux_CRCCRCod = AV16CCr01;
				AV595Aux_CRMov3Par = AV367Par01;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( GXCursor("AV17CCr02") )
			{
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV17CCr02), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV17CCr02 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr02).setValue( (long)AV17CCr02);
				AV594Aux_CRCCRCod = AV17CCr02;
				AV595Aux_CRMov3Par = AV368Par02;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( GXCursor("AV18CCr03") )
			{
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV18CCr03), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV18CCr03 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr03).setValue( (long)AV18CCr03);
				AV594Aux_CRCCRCod = AV18CCr03;
				AV595Aux_CRMov3Par = AV369Par03;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( GXCursor("AV19CCr04") )
			{
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV19CCr04), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV19CCr04 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr04).setValue( (long)AV19CCr04);
				AV594Aux_CRCCRCod = AV19CCr04;
				AV595Aux_CRMov3Par = AV370Par04;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( GXCursor("AV20CCr05") )
			{
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV20CCr05), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV20CCr05 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr05).setValue( (long)AV20CCr05);
				AV594Aux_CRCCRCod = AV20CCr05;
				AV595Aux_CRMov3Par = AV371Par05;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( GXCursor("AV21CCr06") )
			{
				args = new object[] {(short)(AV121CMEmpCod), (short)(AV131CMFilCod), (int)(AV21CCr06), (string)(AV458UsuNom)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k3", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV121CMEmpCod = (short)(((short)args[0]));
					AV131CMFilCod = (short)(((short)args[1]));
					AV21CCr06 = (short)(System.Convert.ToInt16( args[2]));
					AV458UsuNom = (string)(((string)args[3]));
				}
				( (com.genexus.ui.GUIObject) edtavCcr06).setValue( (long)AV21CCr06);
				AV594Aux_CRCCRCod = AV21CCr06;
				AV595Aux_CRMov3Par = AV372Par06;
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Recalcular' event: asks for confirmation and runs S192 on yes; on no it calls wcm08h1
		/// with code 2 and keeps only the program name it returns.
		/// </summary>
		protected void E19V1DN2( )
		{
			/* 'Recalcular' Routine */
			eventLevelContext();
			Gx_msg = "RECALCULAR PARCELAS ? ";
			com.genexus.GXutil.confirm( me(), Gx_msg, false);
			if ( com.genexus.GXutil.Confirmed )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV631Pgmname)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV631Pgmname = (string)(((string)args[7]));
				}
				(( com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV631Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Teclado' event: when AV447TecladoGertec is "S", sends the installment count to wwap025
		/// with code 7 as a two-line message; otherwise it does nothing.
		/// </summary>
		protected void E20V1DN2( )
		{
			/* 'Teclado' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
			{
				// Str gives the count in two characters, which Trim then strips, so a count of 3
				// gives "QUANTIDADE DE PARCELAS : 3".
				AV358MsgTeclado1 = "QUANTIDADE DE PARCELAS : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV437QtdPar), 2, 0));
				AV359MsgTeclado2 = "";
				args = new object[] {(short)(7), (string)(AV358MsgTeclado1), (string)(AV359MsgTeclado2)} ; GeneXus.Metadata.ClassLoader.Execute( "fldout3", "GeneXus.Programs.wwap025", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV358MsgTeclado1 = (string)(((string)args[1]));
					AV359MsgTeclado2 = (string)(((string)args[2]));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Validation of the installment count: when the count has changed it picks the discount;
		/// otherwise it recalculates through S192. It then checks the count against the card limits
		/// and may run S202.
		/// </summary>
		protected void E21V1DN2( )
		{
			/* Edtavqtdpar_Isvalid Routine */
			eventLevelContext();
			base.context.msgStatus( AV631Pgmname + " LINHA 1027");
			// A changed count with a non-zero instalment-term discount only sets the discount and
			// moves focus to it, and no recalculation happens in this pass.
			if ( ( AV438QtdParAux != AV437QtdPar ) && ( AV319CRTipPerPrzPar != Convert.ToDecimal(0) ) )
			{
				AV438QtdParAux = AV437QtdPar;
				// One installment uses AV318CRTipPerDes and any other count uses
				// AV319CRTipPerPrzPar; for example, a count of 4 with 2.50 in that field sets the
				// discount to 2.50.
				if ( AV437QtdPar == 1 )
				{
					AV199CRMov2PerDesc = AV318CRTipPerDes;
					edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
					if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV631Pgmname + " LINHA 826 " + StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
					}
				}
				else
				{
					AV199CRMov2PerDesc = AV319CRTipPerPrzPar;
					edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
					if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV631Pgmname + " LINHA 829 " + StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
					}
				}
				this.setFocus((com.genexus.ui.IFocusableControl) edtavCrmov2perdesc);
			}
			else
			{
				// The first recalculation runs without a prompt; later ones run only after the
				// user confirms.
				if ( StringUtil.StrCmp(AV423Primeiro_Calculo, "S") == 0 )
				{
					AV423Primeiro_Calculo = "N";
					// AV142ConPgt goes back to "N" when it was "S" and the count no longer equals
					// AV185CRCP1QtdPar.
					if ( ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 ) && ( AV437QtdPar != AV185CRCP1QtdPar ) )
					{
						AV142ConPgt = "N";
					}
					S192 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					Gx_msg = "                      RECALCULAR PARCELAS ? " + StringUtil.NewLine( ) + "(O F12 TAMBÉM RECALCULA VENCIMENTOS E VALOR )";
					com.genexus.GXutil.confirm( me(), Gx_msg, false);
					if ( com.genexus.GXutil.Confirmed )
					{
						if ( ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 ) && ( AV437QtdPar != AV185CRCP1QtdPar ) )
						{
							AV142ConPgt = "N";
						}
						S192 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
			}
			// Runs whatever the branch above did, so limit messages can follow a recalculation.
			if ( ( AV162CRCCrQtdIniPar != 0 ) && ( AV161CRCCrQtdFinPar != 0 ) )
			{
				// A first due date equal to today means the first installment is the down payment
				// and is not counted: a count of 4 is checked as 3, and a count of 1 as 0, which
				// fails any minimum above zero.
				if ( AV334DtaPriVct == Gx_date )
				{
					AV438QtdParAux = (short)(AV437QtdPar-1);
				}
				else
				{
					AV438QtdParAux = AV437QtdPar;
				}
				// Below the minimum or above the maximum, the same four-line message is shown with
				// code 99, and the fifth line notes the uncounted down payment when it applies.
				if ( AV438QtdParAux < AV162CRCCrQtdIniPar )
				{
					AV347Mensagem1 = "ESSE CARTÃO POSSUI LIMITES DE PARCELA !!!";
					AV348Mensagem2 = "FOI INFORMADO QUANTIDADE DE PARCELAS = " + StringUtil.Str( (decimal)(AV438QtdParAux), 2, 0);
					AV349Mensagem3 = "E O MÍNIMO PERMITIDO = " + StringUtil.Str( (decimal)(AV162CRCCrQtdIniPar), 3, 0);
					AV350Mensagem4 = "PERMITIDO PARCELAR ENTRE " + StringUtil.Str( (decimal)(AV162CRCCrQtdIniPar), 3, 0) + " ATÉ " + StringUtil.Str( (decimal)(AV161CRCCrQtdFinPar), 3, 0);
					if ( AV334DtaPriVct == Gx_date )
					{
						AV351Mensagem5 = "( OBSERVAÇÃO - NÃO CONTABILIZOU A PARCELA DA ENTRADA !!!)";
					}
					else
					{
						AV351Mensagem5 = "";
					}
					// Only the message lines and the program name are read back; the code 98 or 99
					// and the blank slot are not.
					args = new object[] {(short)(99), (string)(AV347Mensagem1), (string)(AV348Mensagem2), (string)(AV349Mensagem3), (string)(AV350Mensagem4), (string)(AV351Mensagem5), (string)(""), (string)(AV631Pgmname)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV347Mensagem1 = (string)(((string)args[1]));
						AV348Mensagem2 = (string)(((string)args[2]));
						AV349Mensagem3 = (string)(((string)args[3]));
						AV350Mensagem4 = (string)(((string)args[4]));
						AV351Mensagem5 = (string)(((string)args[5]));
						AV631Pgmname = (string)(((string)args[7]));
					}
					(( com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV631Pgmname );
					// Focus goes back to the card combo, so the user can pick a card whose limits
					// allow the count.
					this.setFocus((com.genexus.ui.IFocusableControl) cmbavCrccrcod);
				}
				else
				{
					if ( AV438QtdParAux > AV161CRCCrQtdFinPar )
					{
						AV347Mensagem1 = "ESSE CARTÃO POSSUI LIMITES DE PARCELA !!!";
						AV348Mensagem2 = "FOI INFORMADO QUANTIDADE DE PARCELAS = " + StringUtil.Str( (decimal)(AV438QtdParAux), 2, 0);
						AV349Mensagem3 = "E O MÁXIMO PERMITIDO = " + StringUtil.Str( (decimal)(AV161CRCCrQtdFinPar), 3, 0);
						AV350Mensagem4 = "PERMITIDO PARCELAR ENTRE " + StringUtil.Str( (decimal)(AV162CRCCrQtdIniPar), 3, 0) + " ATÉ " + StringUtil.Str( (decimal)(AV161CRCCrQtdFinPar), 3, 0);
						if ( AV334DtaPriVct == Gx_date )
						{
							AV351Mensagem5 = "( OBSERVAÇÃO - NÃO CONTABILIZOU A PARCELA DA ENTRADA !!!)";
						}
						else
						{
							AV351Mensagem5 = "";
						}
						args = new object[] {(short)(99), (string)(AV347Mensagem1), (string)(AV348Mensagem2), (string)(AV349Mensagem3), (string)(AV350Mensagem4), (string)(AV351Mensagem5), (string)(""), (string)(AV631Pgmname)} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{(context), (remoteHandle), (base.context)}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV347Mensagem1 = (string)(((string)args[1]));
							AV348Mensagem2 = (string)(((string)args[2]));
							AV349Mensagem3 = (string)(((string)args[3]));
							AV350Mensagem4 = (string)(((string)args[4]));
							AV351Mensagem5 = (string)(((string)args[5]));
							AV631Pgmname = (string)(((string)args[7]));
						}
						(( com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV631Pgmname );
						this.setFocus((com.genexus.ui.IFocusableControl) cmbavCrccrcod);
					}
				}
			}
			// The card display flag is copied from the checkbox and S202 runs only when the
			// checkbox is "S" and the situation is 5.
			if ( ( StringUtil.StrCmp(AV624CheckBoxMosCar, "S") == 0 ) && ( AV200CRMov2Sit == 5 ) )
			{
				AV353MosCCr = AV624CheckBoxMosCar;
				(( com.genexus.ui.GUIObject)(chkavMosccr)).setValue( AV353MosCCr);
				S202 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

	}

}
