/*
 * Connects the controls of the wcm05d work panel to its variables and routes user input to its
 * E...V672 handlers. VariablesToControls pushes the AV variables and Gx_date into their controls;
 * ControlsToVariables and updateAttributes pull them back; the event-context hooks call
 * ControlsToVariables so later code sees what is on screen. actionEventDispatch,
 * mouseEventDispatch and keyEventDispatch test the event source or key against fixed controls and
 * keys and call the matching handler. initialize gives the variables empty or minimum values,
 * builds pr_default around its row buffers and disables the read-only fields, while cleanup runs
 * the exit handler once and then releases threads, cursors and connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcm05d : GXWorkpanel
	{
		/// <summary>
		/// Focus goes to edtavCmempnomfa, which is the first control in the order the transfer
		/// methods below use.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCmempnomfa, true);
		}

		/// <summary>
		/// The body is empty, so any id, including the 0 passed by initialize, leaves the controls
		/// unchanged.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes each of the 24 screen variables into its control, in the same order
		/// ControlsToVariables reads them back.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV136Pgmname );
			// edtavToday is the one control fed from Gx_date rather than from an AV variable.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV41V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV19FilCod );
			radavNombck.setValue( AV16NomBck );
			edtavCmfilpth3bck.setValue( AV20CMFilPth3Bck );
			edtavCmfilpth1bck.setValue( AV27CMFilPth1Bck );
			edtavCmfilpth2bck.setValue( AV28CMFilPth2Bck );
			edtavUltbck.setValue( AV31UltBck );
			edtavCmfilpthbck_c.setValue( AV38CMFilPthBck_C );
			edtavCha120.setValue( AV50Cha120 );
			edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos );
			edtavCmfilcodms_cha.setValue( AV66CMFilCodMS_Cha );
			edtavDropbox_empresa.setValue( AV67DropBox_Empresa );
			edtavDropbox_filial.setValue( AV68DropBox_Filial );
			edtavDropbox_usa.setValue( AV65DropBox_Usa );
			edtavData_validade.setValue( AV71Data_Validade );
			edtavDropbox_servidor.setValue( AV73DropBox_Servidor );
			edtavCmfilsendrop.setValue( AV77CMFilSenDrop );
			// Both check boxes take string variables, which initialize sets to empty strings.
			chkavMostrar_path.setValue( AV79Mostrar_Path );
			chkavDebug.setValue( AV112Debug );
		}

		/// <summary>
		/// Reads every control into its variable and at once writes the value back into the same
		/// control, so after the call each control shows exactly what its variable holds. For a
		/// single changed control, updateAttributes does the read without the write-back.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV136Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV136Pgmname );
			// Reading edtavToday overwrites Gx_date, which initialize set from DateTimeUtil.Today.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV41V1 = edtavV1.getValue();
			edtavV1.setValue( AV41V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV19FilCod );
			AV16NomBck = radavNombck.getValue();
			radavNombck.setValue( AV16NomBck );
			AV20CMFilPth3Bck = edtavCmfilpth3bck.getValue();
			edtavCmfilpth3bck.setValue( AV20CMFilPth3Bck );
			AV27CMFilPth1Bck = edtavCmfilpth1bck.getValue();
			edtavCmfilpth1bck.setValue( AV27CMFilPth1Bck );
			AV28CMFilPth2Bck = edtavCmfilpth2bck.getValue();
			edtavCmfilpth2bck.setValue( AV28CMFilPth2Bck );
			AV31UltBck = edtavUltbck.getValue();
			edtavUltbck.setValue( AV31UltBck );
			AV38CMFilPthBck_C = edtavCmfilpthbck_c.getValue();
			edtavCmfilpthbck_c.setValue( AV38CMFilPthBck_C );
			AV50Cha120 = edtavCha120.getValue();
			edtavCha120.setValue( AV50Cha120 );
			AV64DropBox_Arquivos = edtavDropbox_arquivos.getValue();
			edtavDropbox_arquivos.setValue( AV64DropBox_Arquivos );
			AV66CMFilCodMS_Cha = edtavCmfilcodms_cha.getValue();
			edtavCmfilcodms_cha.setValue( AV66CMFilCodMS_Cha );
			AV67DropBox_Empresa = edtavDropbox_empresa.getValue();
			edtavDropbox_empresa.setValue( AV67DropBox_Empresa );
			AV68DropBox_Filial = edtavDropbox_filial.getValue();
			edtavDropbox_filial.setValue( AV68DropBox_Filial );
			AV65DropBox_Usa = edtavDropbox_usa.getValue();
			edtavDropbox_usa.setValue( AV65DropBox_Usa );
			AV71Data_Validade = edtavData_validade.getValue();
			edtavData_validade.setValue( AV71Data_Validade );
			AV73DropBox_Servidor = edtavDropbox_servidor.getValue();
			edtavDropbox_servidor.setValue( AV73DropBox_Servidor );
			AV77CMFilSenDrop = edtavCmfilsendrop.getValue();
			edtavCmfilsendrop.setValue( AV77CMFilSenDrop );
			AV79Mostrar_Path = chkavMostrar_path.getValue();
			chkavMostrar_path.setValue( AV79Mostrar_Path );
			AV112Debug = chkavDebug.getValue();
			chkavDebug.setValue( AV112Debug );
		}

		/// <summary>
		/// Pulls the whole screen into the variables, the same as eventLevelContext, so code that
		/// runs afterwards works on current input.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing is reset here, so the variables keep the values last taken from the controls.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Tests each button in turn with isEventSource and stops at the first match, so a source
		/// that is none of these buttons does nothing. bttBtn_enter1 and bttButtonelement6 match
		/// but run nothing. bttButtonelement1 and bttBtn_help1 share E26V672, and keyEventDispatch
		/// reuses the handlers of bttBtf2, bttBtf7 and bttButtonelement2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// Refresh goes through GXRefresh rather than through an E...V672 handler.
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				/* Cancel button action */
				if ( canCleanup() )
				{
					// Reached only when canCleanup returns true; otherwise the cancel press is
					// ignored and the panel stays open.
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Sent event */
				E26V672 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Sent event */
				E26V672 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				/* Sent event */
				E16V672 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				/* Sent event */
				E17V672 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Sent event */
				E18V672 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				/* Sent event */
				E19V672 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Sent event */
				E20V672 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Sent event */
				E21V672 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Sent event */
				E23V672 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Sent event */
				E27V672 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Sent event */
				E24V672 ();
			}
			else if ( bttBtn.isEventSource(eventSource) ) {
				/* Sent event */
				E28V672 ();
			}
		}

		/// <summary>
		/// Passes the GX cursor of whichever of the 24 data controls raised the event to
		/// setGXCursor, testing them in the same order as VariablesToControls. A source outside
		/// that list leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( radavNombck.isEventSource(eventSource) ) {
				setGXCursor( radavNombck.getGXCursor() );
			}
			else if ( edtavCmfilpth3bck.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilpth3bck.getGXCursor() );
			}
			else if ( edtavCmfilpth1bck.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilpth1bck.getGXCursor() );
			}
			else if ( edtavCmfilpth2bck.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilpth2bck.getGXCursor() );
			}
			else if ( edtavUltbck.isEventSource(eventSource) ) {
				setGXCursor( edtavUltbck.getGXCursor() );
			}
			else if ( edtavCmfilpthbck_c.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilpthbck_c.getGXCursor() );
			}
			else if ( edtavCha120.isEventSource(eventSource) ) {
				setGXCursor( edtavCha120.getGXCursor() );
			}
			else if ( edtavDropbox_arquivos.isEventSource(eventSource) ) {
				setGXCursor( edtavDropbox_arquivos.getGXCursor() );
			}
			else if ( edtavCmfilcodms_cha.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcodms_cha.getGXCursor() );
			}
			else if ( edtavDropbox_empresa.isEventSource(eventSource) ) {
				setGXCursor( edtavDropbox_empresa.getGXCursor() );
			}
			else if ( edtavDropbox_filial.isEventSource(eventSource) ) {
				setGXCursor( edtavDropbox_filial.getGXCursor() );
			}
			else if ( edtavDropbox_usa.isEventSource(eventSource) ) {
				setGXCursor( edtavDropbox_usa.getGXCursor() );
			}
			else if ( edtavData_validade.isEventSource(eventSource) ) {
				setGXCursor( edtavData_validade.getGXCursor() );
			}
			else if ( edtavDropbox_servidor.isEventSource(eventSource) ) {
				setGXCursor( edtavDropbox_servidor.getGXCursor() );
			}
			else if ( edtavCmfilsendrop.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilsendrop.getGXCursor() );
			}
			else if ( chkavMostrar_path.isEventSource(eventSource) ) {
				setGXCursor( chkavMostrar_path.getGXCursor() );
			}
			else if ( chkavDebug.isEventSource(eventSource) ) {
				setGXCursor( chkavDebug.getGXCursor() );
			}
		}

		/// <summary>
		/// Both focus dispatchers are empty, so a focus change never updates a variable; values
		/// arrive through updateAttributes or the context hooks.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its variable, and leaves
		/// the control itself untouched. Because the chain stops at the first hit, each call
		/// updates at most one variable, and a source outside the 24 data controls changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV136Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV41V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV19FilCod = edtavFilcod.getValue();
			}
			else if ( radavNombck.isEventSource(eventSource) ) {
				AV16NomBck = radavNombck.getValue();
			}
			else if ( edtavCmfilpth3bck.isEventSource(eventSource) ) {
				AV20CMFilPth3Bck = edtavCmfilpth3bck.getValue();
			}
			else if ( edtavCmfilpth1bck.isEventSource(eventSource) ) {
				AV27CMFilPth1Bck = edtavCmfilpth1bck.getValue();
			}
			else if ( edtavCmfilpth2bck.isEventSource(eventSource) ) {
				AV28CMFilPth2Bck = edtavCmfilpth2bck.getValue();
			}
			else if ( edtavUltbck.isEventSource(eventSource) ) {
				AV31UltBck = edtavUltbck.getValue();
			}
			else if ( edtavCmfilpthbck_c.isEventSource(eventSource) ) {
				AV38CMFilPthBck_C = edtavCmfilpthbck_c.getValue();
			}
			else if ( edtavCha120.isEventSource(eventSource) ) {
				AV50Cha120 = edtavCha120.getValue();
			}
			else if ( edtavDropbox_arquivos.isEventSource(eventSource) ) {
				AV64DropBox_Arquivos = edtavDropbox_arquivos.getValue();
			}
			else if ( edtavCmfilcodms_cha.isEventSource(eventSource) ) {
				AV66CMFilCodMS_Cha = edtavCmfilcodms_cha.getValue();
			}
			else if ( edtavDropbox_empresa.isEventSource(eventSource) ) {
				AV67DropBox_Empresa = edtavDropbox_empresa.getValue();
			}
			else if ( edtavDropbox_filial.isEventSource(eventSource) ) {
				AV68DropBox_Filial = edtavDropbox_filial.getValue();
			}
			else if ( edtavDropbox_usa.isEventSource(eventSource) ) {
				AV65DropBox_Usa = edtavDropbox_usa.getValue();
			}
			else if ( edtavData_validade.isEventSource(eventSource) ) {
				AV71Data_Validade = edtavData_validade.getValue();
			}
			else if ( edtavDropbox_servidor.isEventSource(eventSource) ) {
				AV73DropBox_Servidor = edtavDropbox_servidor.getValue();
			}
			else if ( edtavCmfilsendrop.isEventSource(eventSource) ) {
				AV77CMFilSenDrop = edtavCmfilsendrop.getValue();
			}
			else if ( chkavMostrar_path.isEventSource(eventSource) ) {
				AV79Mostrar_Path = chkavMostrar_path.getValue();
			}
			else if ( chkavDebug.isEventSource(eventSource) ) {
				AV112Debug = chkavDebug.getValue();
			}
		}

		/// <summary>
		/// No item events are handled, so the body is empty.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Reacts only to imgDropbox and imgGoogledrive, and only when modifier equals 2. Any other
		/// image, or any other modifier value, leaves the call without effect.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
			if ( imgDropbox.isEventSource(eventSource) && ( modifier == 2 ))
			{
				E13V672 ();
			}
			else if ( imgGoogledrive.isEventSource(eventSource) && ( modifier == 2 ))
			{
				E14V672 ();
			}
		}

		/// <summary>
		/// The function keys are checked before triggerEventEnter, so F1, F2, F7, F12 and F13 never
		/// reach it. F2, F7 and F12 run the same handlers as bttBtf2, bttBtf7 and
		/// bttButtonelement2. F13 runs E26V672, the handler shared by bttButtonelement1 and
		/// bttBtn_help1, while F1 runs E25V672, which no button here calls.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Executing previously assigned shortcut action */
				E16V672 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				/* Executing previously assigned shortcut action */
				E17V672 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				/* Executing previously assigned shortcut action */
				E18V672 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1()  )
			{
				/* Executing previously assigned shortcut action */
				E25V672 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13()  )
			{
				/* Executing previously assigned shortcut action */
				E26V672 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource , keyCode) )
			{
				// triggerEventEnter decides whether the key counts as Enter for this source; when
				// it does, the key is reported as consumed.
				return true;
			}
			// Any key other than the five function keys and Enter is reported as not handled.
			return false;
		}

		/// <summary>
		/// No context-menu actions are handled, so every action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are likewise never handled, so the method always returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Returns bttBtn_cance1, the same button whose click actionEventDispatch sends through
		/// canCleanup and cleanup.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Compares the name with 13 array names as separate if statements, so every comparison
		/// runs even after a match. Every matched block is empty, so no array is reloaded, and an
		/// unknown name is ignored as well.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Arquivoop") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "M_cm08h7") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Varquivos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vstsarq") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Erros_copia") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmfilcgc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_nro14") == 0 )
			{
			}
		}

		/// <summary>
		/// The body is empty, so any SDT name is ignored.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes the exit handler E15V672 run at most once, even if cleanup is entered
		/// again. The handler runs first, while threads and connections are still open. After it,
		/// threads stop, cursors close, and the application and base class release the panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// The flag is set before E15V672 is called, so a cleanup reached from inside that
				// handler skips the handler instead of recursing.
				exitExecuted = true;
				E15V672 ();
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// When IsMain is false, the context's connections are left open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup closes nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The W0067x buffer arrays are created before pr_default, because the provider receives
		/// those array objects themselves. Then the program name and date are set, the error code
		/// is cleared, and the read-only controls are disabled.
		/// </summary>
		public override void initialize( )
		{
			AV112Debug = "";
			AV136Pgmname = "";
			AV91Erro_Alguma_Copia = "";
			// Arrays are filled starting at index 1 and stored at GX_I-1. For example, the 50-slot
			// AV88V_belnovoXML uses indexes 0 through 49.
			AV88V_belnovoXML = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV88V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV56Instancia = "";
			AV55DB_Name = "";
			AV89UsaDB = "";
			AV44OK = "";
			scmdbuf = "";
			// One-slot arrays, one per column, that pr_default receives below as the first buffer
			// set.
			W00672_A26CMFilCod = new short[1] ;
			W00672_A25CMEmpCod = new short[1] ;
			W00672_A790CMFilNomFa = new string[] {""} ;
			A790CMFilNomFa = "";
			AV127CMFilNomFan = "";
			AV17CMEmpNomFa = "";
			AV43CMEmpSisIde = "";
			AV66CMFilCodMS_Cha = "";
			AV77CMFilSenDrop = "";
			AV27CMFilPth1Bck = "";
			AV28CMFilPth2Bck = "";
			AV20CMFilPth3Bck = "";
			AV31UltBck = DateTime.MinValue;
			AV38CMFilPthBck_C = "";
			AV35CMPM1GrvZip = "";
			AV99Caminho_NFe = "";
			AV108CMEmpTS = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV140Pgmdesc = "";
			AV18UsuNom = "";
			AV42Logotipo = "";
			AV141Logotipo_GXI = "";
			AV100Erro = "";
			AV46Eliminar_CRMov4 = "";
			AV50Cha120 = "";
			AV48DtaAux = DateTime.MinValue;
			AV47Dta_CRMov4 = DateTime.MinValue;
			AV45Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV45Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV73DropBox_Servidor = "";
			AV79Mostrar_Path = "";
			AV111DropBox_GDrive = "";
			AV128SepararPorFilial = "";
			// AV131V_Nro14 has no fill loop; as a new long array, its 999 entries start at 0.
			AV131V_Nro14 = new long[999] ;
			AV133AcheiCNPJ = "";
			// Buffers for the second set: the three columns of the first, plus A1834CMFilCgc.
			W00673_A26CMFilCod = new short[1] ;
			W00673_A1834CMFilCgc = new string[] {""} ;
			W00673_A25CMEmpCod = new short[1] ;
			W00673_A790CMFilNomFa = new string[] {""} ;
			A1834CMFilCgc = "";
			AV64DropBox_Arquivos = "";
			AV65DropBox_Usa = "";
			AV71Data_Validade = DateTime.MinValue;
			AV51Compactador = "";
			AV93ExecWinRAR = "";
			AV84UsaSAT_NFe = "";
			AV74Diretorio = "";
			AV52ArquivoBKP = "";
			// Only three slots, so the valid positions are 1 to 3.
			AV110Erros_Copia = new string[3] ;
			GX_I = 1;
			while ( GX_I <= 3 )
			{
				AV110Erros_Copia[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36Cha3 = "";
			AV21Destino = "";
			AV39CMFilBckNFP = "";
			AV40UsrNomAux = "";
			AV92Data = DateTime.MinValue;
			AV22Origem = "";
			AV95Extensao = "";
			AV60Comando = "";
			AV87OrigemSQL = "";
			AV23Cha15 = "";
			AV24Mensagem = "";
			AV69DropBox_Destino = "";
			AV101DataX = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			AV114CMAgeHra = (DateTime)(DateTime.MinValue) ;
			AV102Mostrar_Mensagem = "";
			AV90Backup_OK = "";
			AV76Existe = "";
			AV130DirAux = "";
			AV132CriarDir = "";
			// A 30 by 2 jagged array: the for loop allocates each row, then the nested while loops
			// blank it. Position (i, j) is stored at [i-1][j-1]; for example, (30, 2) is [29][1].
			AV85M_CM08H7 = new string[30][] ;
			for(int i=0; i<30; i++)
				AV85M_CM08H7[i] = new string[2];
			GX_I = 1;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV85M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			GXt_char36 = "";
			GXt_char35 = "";
			GXt_char34 = "";
			GXt_char33 = "";
			GXt_char32 = "";
			GXt_char31 = "";
			GXt_char29 = "";
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char42 = "";
			GXt_char41 = "";
			GXt_char40 = "";
			GXt_char39 = "";
			GXt_char38 = "";
			AV58Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV58Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV59V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV59V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char43 = "";
			// AV104VArquivos and AV105VStsArq each get 9999 slots filled one by one, which makes
			// 19998 string assignments in these two loops.
			AV104VArquivos = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV104VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV105VStsArq = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV105VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV107Arquivo = "";
			AV115V_FendaRa = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV115V_FendaRa[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The buffer sets are passed by position: first the three W00672 columns, then the
			// four W00673 columns.
			pr_default = new DataStoreProvider(context, new wcm05d__default(),
				new Object[][] {
					new Object[] {
					W00672_A26CMFilCod, W00672_A25CMEmpCod, W00672_A790CMFilNomFa
					}
					, new Object[] {
					W00673_A26CMFilCod, W00673_A1834CMFilCgc, W00673_A25CMEmpCod, W00673_A790CMFilNomFa
					}
				}
			);
			reloadDynamicLists(0);
			// Sets the program description, today's date and the program name, and shows the date
			// and name in their controls. The block below repeats the same assignments, so the
			// values are identical after both.
			AV140Pgmdesc = "Backup";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV136Pgmname = "WCM05D";
			edtavPgmname.setValue( AV136Pgmname );
			/* GeneXus formulas. */
			AV140Pgmdesc = "Backup";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV136Pgmname = "WCM05D";
			edtavPgmname.setValue( AV136Pgmname );
			// Clears the error code so the panel starts with Gx_err at 0.
			context.Gx_err = 0;
			// These 16 controls are made not editable, but they still receive values through
			// VariablesToControls. edtavToday, radavNombck, the three edtavCmfilpth*bck fields,
			// edtavCha120 and both check boxes are not touched here.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavUltbck.setEnabled( 0 );
			edtavCmfilpthbck_c.setEnabled( 0 );
			edtavDropbox_arquivos.setEnabled( 0 );
			edtavCmfilcodms_cha.setEnabled( 0 );
			edtavDropbox_empresa.setEnabled( 0 );
			edtavDropbox_filial.setEnabled( 0 );
			edtavDropbox_usa.setEnabled( 0 );
			edtavData_validade.setEnabled( 0 );
			edtavDropbox_servidor.setEnabled( 0 );
			edtavCmfilsendrop.setEnabled( 0 );
		}

	}

}
