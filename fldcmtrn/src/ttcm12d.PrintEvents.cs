/*
 * Moves values between the form's controls and the transaction's screen variables (AV…) and record
 * attributes (A…), runs the form's event routines, and reports whether any record attribute
 * differs from its Z-prefixed pair. VariablesToControls pushes every value to the screen, and
 * ControlsToVariables pulls them back; the context methods call it, so each event routine starts
 * from what the screen currently shows. The event routines call other programs by name through
 * ClassLoader.Execute and share the single args field. Results are read back by position only when
 * the returned array still has the length that was sent. isModified is a pure comparison and
 * changes no state.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm12d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Writes each screen variable, Gx_date and each record attribute into its control. Numeric
		/// variables are widened to long before setValue, and text values are passed as they are.
		/// Every control handled in ControlsToVariables is set here as well, so the two methods
		/// cover the same set of fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV22CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			(edtavToday).setValue( Gx_date );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV30V1) );
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV21Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV23FilCod) );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
			((com.genexus.ui.GUIObject)(edtCMFiACR01M)).setValue( A2126CMFiACR01M );
			((com.genexus.ui.GUIObject)(edtCMFiACR02M)).setValue( A2127CMFiACR02M );
			((com.genexus.ui.GUIObject)(edtCMFiACab01)).setValue( A2128CMFiACab01 );
			((com.genexus.ui.GUIObject)(edtCMFiACab02)).setValue( A2129CMFiACab02 );
			((com.genexus.ui.GUIObject)(edtCMFiACab03)).setValue( A2130CMFiACab03 );
			((com.genexus.ui.GUIObject)(edtCMFiACab04)).setValue( A2131CMFiACab04 );
			((com.genexus.ui.GUIObject)(edtCMFiAMsg03)).setValue( A2140CMFiAMsg03 );
			((com.genexus.ui.GUIObject)(edtCMFiAMsg02)).setValue( A2139CMFiAMsg02 );
			((com.genexus.ui.GUIObject)(edtCMFiAMsg01)).setValue( A2138CMFiAMsg01 );
			((com.genexus.ui.GUIObject)(cmbCMFiAMsg04)).setValue(A2141CMFiAMsg04);
			((com.genexus.ui.GUIObject)(edtCMFiAMsgGa)).setValue( A2142CMFiAMsgGa );
			((com.genexus.ui.GUIObject)(edtCMFiAObs1_)).setValue( A2135CMFiAObs1_ );
			((com.genexus.ui.GUIObject)(edtCMFiAObs2_)).setValue( A2136CMFiAObs2_ );
			((com.genexus.ui.GUIObject)(edtCMFiAObs3_)).setValue( A2137CMFiAObs3_ );
			((com.genexus.ui.GUIObject)(edtCMFiAObs3O)).setValue( A2134CMFiAObs3O );
			((com.genexus.ui.GUIObject)(edtCMFiAObs2O)).setValue( A2133CMFiAObs2O );
			((com.genexus.ui.GUIObject)(edtCMFiAObs1O)).setValue( A2132CMFiAObs1O );
			((com.genexus.ui.GUIObject)(edtCMFiAObs1F)).setValue( A2116CMFiAObs1F );
			((com.genexus.ui.GUIObject)(edtCMFiAObs2F)).setValue( A2117CMFiAObs2F );
			((com.genexus.ui.GUIObject)(edtCMFiAObs1C)).setValue( A2118CMFiAObs1C );
			((com.genexus.ui.GUIObject)(edtCMFiAObs2C)).setValue( A2119CMFiAObs2C );
			((com.genexus.ui.GUIObject)(edtCMFiAObs3C)).setValue( A2120CMFiAObs3C );
			((com.genexus.ui.GUIObject)(edtCMFiAObs4C)).setValue( A2121CMFiAObs4C );
			((com.genexus.ui.GUIObject)(edtCMFiaObs8O)).setValue( A2147CMFiaObs8O );
			((com.genexus.ui.GUIObject)(edtCMFiaObs7O)).setValue( A2146CMFiaObs7O );
			((com.genexus.ui.GUIObject)(edtCMFiaObs6O)).setValue( A2145CMFiaObs6O );
			((com.genexus.ui.GUIObject)(edtCMFiaObs5O)).setValue( A2144CMFiaObs5O );
			((com.genexus.ui.GUIObject)(edtCMFiaObs4O)).setValue( A2143CMFiaObs4O );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg1N)).setValue( A2148CMFiaMsg1N );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg2N)).setValue( A2149CMFiaMsg2N );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg3N)).setValue( A2150CMFiaMsg3N );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg4N)).setValue( A2151CMFiaMsg4N );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg5N)).setValue( A2152CMFiaMsg5N );
			((com.genexus.ui.GUIObject)(edtavMensagem01)).setValue( AV26Mensagem01 );
			((com.genexus.ui.GUIObject)(edtavMensagem02)).setValue( AV27Mensagem02 );
			((com.genexus.ui.GUIObject)(edtCMFiAObs4B)).setValue( A2125CMFiAObs4B );
			((com.genexus.ui.GUIObject)(edtCMFiAObs3B)).setValue( A2124CMFiAObs3B );
			((com.genexus.ui.GUIObject)(edtCMFiAObs2B)).setValue( A2123CMFiAObs2B );
			((com.genexus.ui.GUIObject)(edtCMFiAObs1B)).setValue( A2122CMFiAObs1B );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg1C)).setValue( A8060CMFiaMsg1C );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg2C)).setValue( A8061CMFiaMsg2C );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg3C)).setValue( A9529CMFiaMsg3C );
			((com.genexus.ui.GUIObject)(edtCMFiaMsg4C)).setValue( A9530CMFiaMsg4C );
		}

		/// <summary>
		/// Each pair of lines reads a control into its variable and at once writes that variable
		/// back into the same control. This leaves the control showing the value as it is now held
		/// in the variable. Every field written in VariablesToControls is read back here, so a
		/// control added to one method needs the matching line in the other.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV22CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			// The date control is read and set with no cast, unlike the numeric screen variables
			// below, which are cast to long when written back.
			Gx_date = edtavToday.getValue() ;
			(edtavToday).setValue( Gx_date );
			AV30V1 = edtavV1.getValue() ;
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV30V1) );
			AV21Ec = edtavEc.getValue() ;
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV21Ec) );
			AV23FilCod = edtavFilcod.getValue() ;
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV23FilCod) );
			AV46Pgmname = edtavPgmname.getValue() ;
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
			A2126CMFiACR01M = edtCMFiACR01M.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACR01M)).setValue( A2126CMFiACR01M );
			A2127CMFiACR02M = edtCMFiACR02M.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACR02M)).setValue( A2127CMFiACR02M );
			A2128CMFiACab01 = edtCMFiACab01.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACab01)).setValue( A2128CMFiACab01 );
			A2129CMFiACab02 = edtCMFiACab02.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACab02)).setValue( A2129CMFiACab02 );
			A2130CMFiACab03 = edtCMFiACab03.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACab03)).setValue( A2130CMFiACab03 );
			A2131CMFiACab04 = edtCMFiACab04.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiACab04)).setValue( A2131CMFiACab04 );
			A2140CMFiAMsg03 = edtCMFiAMsg03.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAMsg03)).setValue( A2140CMFiAMsg03 );
			A2139CMFiAMsg02 = edtCMFiAMsg02.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAMsg02)).setValue( A2139CMFiAMsg02 );
			A2138CMFiAMsg01 = edtCMFiAMsg01.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAMsg01)).setValue( A2138CMFiAMsg01 );
			// Msg04 is the only field here that comes from a combo box rather than an edit
			// control; it is read and set the same way.
			A2141CMFiAMsg04 = cmbCMFiAMsg04.getValue() ;
			((com.genexus.ui.GUIObject)(cmbCMFiAMsg04)).setValue(A2141CMFiAMsg04);
			A2142CMFiAMsgGa = edtCMFiAMsgGa.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAMsgGa)).setValue( A2142CMFiAMsgGa );
			A2135CMFiAObs1_ = edtCMFiAObs1_.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs1_)).setValue( A2135CMFiAObs1_ );
			A2136CMFiAObs2_ = edtCMFiAObs2_.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs2_)).setValue( A2136CMFiAObs2_ );
			A2137CMFiAObs3_ = edtCMFiAObs3_.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs3_)).setValue( A2137CMFiAObs3_ );
			A2134CMFiAObs3O = edtCMFiAObs3O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs3O)).setValue( A2134CMFiAObs3O );
			A2133CMFiAObs2O = edtCMFiAObs2O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs2O)).setValue( A2133CMFiAObs2O );
			A2132CMFiAObs1O = edtCMFiAObs1O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs1O)).setValue( A2132CMFiAObs1O );
			A2116CMFiAObs1F = edtCMFiAObs1F.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs1F)).setValue( A2116CMFiAObs1F );
			A2117CMFiAObs2F = edtCMFiAObs2F.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs2F)).setValue( A2117CMFiAObs2F );
			A2118CMFiAObs1C = edtCMFiAObs1C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs1C)).setValue( A2118CMFiAObs1C );
			A2119CMFiAObs2C = edtCMFiAObs2C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs2C)).setValue( A2119CMFiAObs2C );
			A2120CMFiAObs3C = edtCMFiAObs3C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs3C)).setValue( A2120CMFiAObs3C );
			A2121CMFiAObs4C = edtCMFiAObs4C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs4C)).setValue( A2121CMFiAObs4C );
			A2147CMFiaObs8O = edtCMFiaObs8O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaObs8O)).setValue( A2147CMFiaObs8O );
			A2146CMFiaObs7O = edtCMFiaObs7O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaObs7O)).setValue( A2146CMFiaObs7O );
			A2145CMFiaObs6O = edtCMFiaObs6O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaObs6O)).setValue( A2145CMFiaObs6O );
			A2144CMFiaObs5O = edtCMFiaObs5O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaObs5O)).setValue( A2144CMFiaObs5O );
			A2143CMFiaObs4O = edtCMFiaObs4O.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaObs4O)).setValue( A2143CMFiaObs4O );
			A2148CMFiaMsg1N = edtCMFiaMsg1N.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg1N)).setValue( A2148CMFiaMsg1N );
			A2149CMFiaMsg2N = edtCMFiaMsg2N.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg2N)).setValue( A2149CMFiaMsg2N );
			A2150CMFiaMsg3N = edtCMFiaMsg3N.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg3N)).setValue( A2150CMFiaMsg3N );
			A2151CMFiaMsg4N = edtCMFiaMsg4N.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg4N)).setValue( A2151CMFiaMsg4N );
			A2152CMFiaMsg5N = edtCMFiaMsg5N.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg5N)).setValue( A2152CMFiaMsg5N );
			// The two message variables read here are the texts the 'Imprimir' routine later
			// sends, one per call, to pimpfis01.
			AV26Mensagem01 = edtavMensagem01.getValue() ;
			((com.genexus.ui.GUIObject)(edtavMensagem01)).setValue( AV26Mensagem01 );
			AV27Mensagem02 = edtavMensagem02.getValue() ;
			((com.genexus.ui.GUIObject)(edtavMensagem02)).setValue( AV27Mensagem02 );
			A2125CMFiAObs4B = edtCMFiAObs4B.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs4B)).setValue( A2125CMFiAObs4B );
			A2124CMFiAObs3B = edtCMFiAObs3B.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs3B)).setValue( A2124CMFiAObs3B );
			A2123CMFiAObs2B = edtCMFiAObs2B.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs2B)).setValue( A2123CMFiAObs2B );
			A2122CMFiAObs1B = edtCMFiAObs1B.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiAObs1B)).setValue( A2122CMFiAObs1B );
			A8060CMFiaMsg1C = edtCMFiaMsg1C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg1C)).setValue( A8060CMFiaMsg1C );
			A8061CMFiaMsg2C = edtCMFiaMsg2C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg2C)).setValue( A8061CMFiaMsg2C );
			A9529CMFiaMsg3C = edtCMFiaMsg3C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg3C)).setValue( A9529CMFiaMsg3C );
			A9530CMFiaMsg4C = edtCMFiaMsg4C.getValue() ;
			((com.genexus.ui.GUIObject)(edtCMFiaMsg4C)).setValue( A9530CMFiaMsg4C );
		}

		/// <summary>
		/// Loads the screen into the variables for a routine that runs outside a level; in this
		/// code only the start routine uses it.
		/// </summary>
		protected  void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same loading as eventNoLevelContext. The refresh, 'Imprimir', Enter and After Trn
		/// routines call it first, so they work on the values the user last typed.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the end of the 'Imprimir' and After Trn routines; its body is empty, so the
		/// call currently has no effect.
		/// </summary>
		protected  void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty; nothing in this code calls it.
		/// </summary>
		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// Start routine: asks evlavo68a where to place the form, then copies the record's two key
		/// values into the screen variables that wmodelo4 later receives.
		/// </summary>
		protected  void E11CK2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width go out as the starting values of the args array
			// sent to evlavo68a.
			AV36ALTURA = this.getHeight();
			AV37LARGURA = this.getWidth();
			args = new object[] {"C", AV36ALTURA, AV37LARGURA} ;
			// The first argument "C" is passed through unchanged; only slots 1 and 2 are read back
			// afterwards.
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// If evlavo68a returns an array of another length or null, the height and width keep
			// the form's own size. That size is positive, so the form is then placed at top = its
			// height and left = its width.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36ALTURA = (long)(args[1]);
				AV37LARGURA = (long)(args[2]);
			}
			// A returned height of zero or less leaves the form where it opened. For example, 120
			// and 80 from evlavo68a place its top at 120 and its left at 80.
			if ( AV36ALTURA > 0 )
			{
				this.setTop((int)(AV36ALTURA));
				this.setLeft((int)(AV37LARGURA));
			}
			// The key values are cast to short and written to their controls straight away, so the
			// screen and the variables agree before any later event reads them back through
			// ControlsToVariables.
			AV21Ec = (short)(A25CMEmpCod);
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV21Ec) );
			AV23FilCod = (short)(A2068CMFiACod);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV23FilCod) );
		}

		protected  void E14CK2( )
		{
			/* Refresh Routine */
			eventLevelContext();
			/* fldcp */
			args = new object[0] ;
			// The refresh routine calls rrcp01a2 with an empty argument array and reads nothing
			// back, so only that program's own effects matter here.
			GeneXus.Metadata.ClassLoader.Execute( "fldcp", "GeneXus.Programs.rrcp01a2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
		}

		protected  void E13CK2( )
		{
			/* 'Imprimir' Routine */
			eventLevelContext();
			// Only slot 0 of the parameter array is set before each call; every other slot keeps
			// whatever the array already held.
			AV28VParametros[0] = AV26Mensagem01;
			refreshArray("Vparametros");
			/* fldout4 */
			args = new object[] {(short)(25), AV28VParametros, (short)(9), AV29Retorno} ;
			// The first call passes 25, the array, 9 and the current return code. Slot 1 (the
			// array) and slot 3 (the return code) are copied back when four values come back.
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.pimpfis01", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV28VParametros = (string[])(args[1]);
				AV29Retorno = (short)(args[3]);
			}
			// The second call reuses the array returned by the first call, with slot 0 replaced by
			// the second message. For example, if pimpfis01 fills slot 1 during the first call,
			// that value is still in slot 1 for the second.
			AV28VParametros[0] = AV27Mensagem02;
			refreshArray("Vparametros");
			/* fldout4 */
			args = new object[] {(short)(26), AV28VParametros, (short)(9), AV29Retorno} ;
			// The same program is called with 26 in place of 25. AV29Retorno from the first call
			// is passed in and then replaced by this call's value; neither value is tested in this
			// routine.
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.pimpfis01", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV28VParametros = (string[])(args[1]);
				AV29Retorno = (short)(args[3]);
			}
			eventLevelResetContext();
		}

		protected  void E15CK2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The form is closed only when canCleanup allows it. returnInSub is set before
			// cleanup, so the flag is already true while cleanup runs.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected  void E12CK2( )
		{
			/* After Trn Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100 and indexes with GX_I-1, which clears slots 0 to 99. Both
			// arrays must therefore hold at least 100 entries, or the loop throws.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// refreshArray is called after every single store, for every slot, in both loops.
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 through 21 of the events array are each set to empty again, with a refresh
			// after each one, so these 22 entries are empty when wmodelo4 receives the array.
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine values go out in a fixed order: company and branch codes, company name, events,
			// authority list, program name, event return, V1 and user name. wmodelo4 may change
			// any of them.
			args = new object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV46Pgmname, AV33Evento_Retorno, AV30V1, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// All nine values are copied back by position only when exactly nine return. Otherwise
			// the variables keep the values that were sent, and the controls below show those
			// values.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				// The numeric results are cast to short. A returned object of another boxed type
				// makes this unboxing cast throw.
				AV21Ec = (short)(args[0]);
				AV23FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				AV35V_Eventos = (string[])(args[3]);
				AV34Programa_Autoridade = (string[])(args[4]);
				AV46Pgmname = (string)(args[5]);
				AV33Evento_Retorno = (short)(args[6]);
				AV30V1 = (short)(args[7]);
				AV16UsuNom = (string)(args[8]);
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV21Ec) );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV23FilCod) );
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV22CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV46Pgmname );
			((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV30V1) );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
			// After the results are shown, the routine ends with the empty reset call, as the
			// 'Imprimir' routine does.
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run in this order, and only while AnyError is zero. The
		/// caption is set and the Enter button's bitmap saved in PreviousBitmap even when an error
		/// is pending.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			// A nonzero AnyError skips every standalone step, so the equality lookup done by
			// getEqualNoModal does not run either.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares each text attribute with its Z-prefixed pair using StringUtil.StrCmp and
		/// returns 1 at the first pair that differs, so the later pairs are not checked. The two
		/// key attributes copied in the start routine are not among the pairs.
		/// </summary>
		public  int isModified( )
		{
			// The test order is fixed: the Obs F, C and B fields, then the CR, Cab, Obs O and Obs
			// _ fields, the messages, the further Obs O fields and the Msg N and C fields.
			if ( StringUtil.StrCmp(A2116CMFiAObs1F, Z2116CMFiAObs1F) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2117CMFiAObs2F, Z2117CMFiAObs2F) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2118CMFiAObs1C, Z2118CMFiAObs1C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2119CMFiAObs2C, Z2119CMFiAObs2C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2120CMFiAObs3C, Z2120CMFiAObs3C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2121CMFiAObs4C, Z2121CMFiAObs4C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2122CMFiAObs1B, Z2122CMFiAObs1B) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2123CMFiAObs2B, Z2123CMFiAObs2B) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2124CMFiAObs3B, Z2124CMFiAObs3B) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2125CMFiAObs4B, Z2125CMFiAObs4B) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2126CMFiACR01M, Z2126CMFiACR01M) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2127CMFiACR02M, Z2127CMFiACR02M) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2128CMFiACab01, Z2128CMFiACab01) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2129CMFiACab02, Z2129CMFiACab02) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2130CMFiACab03, Z2130CMFiACab03) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2131CMFiACab04, Z2131CMFiACab04) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2132CMFiAObs1O, Z2132CMFiAObs1O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2133CMFiAObs2O, Z2133CMFiAObs2O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2134CMFiAObs3O, Z2134CMFiAObs3O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2135CMFiAObs1_, Z2135CMFiAObs1_) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2136CMFiAObs2_, Z2136CMFiAObs2_) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2137CMFiAObs3_, Z2137CMFiAObs3_) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2138CMFiAMsg01, Z2138CMFiAMsg01) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2139CMFiAMsg02, Z2139CMFiAMsg02) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2140CMFiAMsg03, Z2140CMFiAMsg03) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2141CMFiAMsg04, Z2141CMFiAMsg04) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2142CMFiAMsgGa, Z2142CMFiAMsgGa) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2143CMFiaObs4O, Z2143CMFiaObs4O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2144CMFiaObs5O, Z2144CMFiaObs5O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2145CMFiaObs6O, Z2145CMFiaObs6O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2146CMFiaObs7O, Z2146CMFiaObs7O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2147CMFiaObs8O, Z2147CMFiaObs8O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2148CMFiaMsg1N, Z2148CMFiaMsg1N) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2149CMFiaMsg2N, Z2149CMFiaMsg2N) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2150CMFiaMsg3N, Z2150CMFiaMsg3N) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2151CMFiaMsg4N, Z2151CMFiaMsg4N) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2152CMFiaMsg5N, Z2152CMFiaMsg5N) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8060CMFiaMsg1C, Z8060CMFiaMsg1C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8061CMFiaMsg2C, Z8061CMFiaMsg2C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9529CMFiaMsg3C, Z9529CMFiaMsg3C) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9530CMFiaMsg4C, Z9530CMFiaMsg4C) != 0 )
			{
				return 1 ;
			}
			// Reached only when every pair compares equal. For example, if only A2140CMFiAMsg03
			// differs, the method returns 1 at that test; if none differ, it returns 0.
			return 0 ;
		}

	}
}
