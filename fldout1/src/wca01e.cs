/*
 * Shows a modal screen listing one user's queue for one branch, lets the operator move an entry up
 * or down, and stores each move through pca01e. A caller passes six values by reference to
 * execute, which runs the framework start. GXStart then runs E12VTN2: it calls evlavo57a, loads
 * the displayed name with cursor 0, fills parallel arrays from cursor 1 in S112 and turns them
 * into list lines in S142. The selected list value AV27Lista is the 1-based slot index that S142,
 * S122 and S132 all share. Moves reach S122 from the F8/F9 buttons and keys; S122 swaps two slots,
 * saves both, commits, rebuilds the list and resets button enablement. initialize allocates the
 * arrays and cursor buffers that every later step reads.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// All screen state lives in instance fields. The AV fields are mirrored to controls by
	/// VariablesToControls and ControlsToVariables. The A fields hold the row most recently copied
	/// from a cursor. The W00TN2 and W00TN3 arrays are the one-element fetch buffers bound to the
	/// provider in initialize.
	/// </summary>
	public class wca01e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when this screen is the main program: it creates its own context and data stores,
		/// and cleanup() later closes its connections.
		/// </summary>
		public wca01e( int hnd ,
				  com.genexus.ModelContext jContext )
			: base( hnd ,jContext )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context first, so the two GetDataStore
			// lookups that follow run against this context's stores.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only by this constructor. The other constructors keep the caller's
			// theme, which screen() reads through GetTheme when it looks up the button images.
			context.SetDefaultTheme("GeneXusXEv2");
		}


		/// <summary>
		/// Used when called from another program: the caller's context and connections are reused,
		/// and cleanup() leaves them open.
		/// </summary>
		public wca01e( GeneXus.Application.IGxContext context )
			: base( -1,null )
		{
			// The base receives -1 and a null model context, and this instance keeps the caller's
			// context. Because IsMain is false, cleanup leaves that context's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, reusing the caller's context with IsMain false, except
		/// that the handle and model context are forwarded to the base instead of -1 and null.
		/// </summary>
		public wca01e( GeneXus.Application.IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext )
            : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}


		/// <summary>
		/// This is the same name that initialize stores in AV55Pgmname and that S122 passes to
		/// CommitDataStores.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCA01E";
		}

		public override string getFrmTitle( )
		{
			return "Trocar Prioridade na Fila do Médico" ;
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

		/// <summary>
		/// Together with getFrmHeight this gives 1003 by 614, the same size as GXPanel1, which
		/// screen() creates at position 0,0.
		/// </summary>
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
			return "HLP_WCA01E.htm";
		}
			
		/// <summary>
		/// Returns the same color indexes, 11 for the background and 8 for the foreground, that
		/// screen() applies through setIBackground and setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}
		
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}
		
		/// <summary>
		/// Reports the flag chosen by the constructor. It is true only for the constructor that
		/// builds its own context.
		/// </summary>
		public override bool isMainProgram(  )
		{
			return IsMain;
		}
		
		public override bool isModal()
		{
			return true;
		}
		
		protected bool hasDBAccess()
		{
			return true;
		}
		
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		
		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Values go in by reference, and the final values are copied back to the caller after the
		/// screen finishes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
		{
			// The six values are held in fields because the event routines, the dynamically called
			// programs and pca01e all read and update them. AV22CMAgeUsu has no control: it only
			// feeds both cursors and pca01e.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV17V1 = aP4_V1;
			this.AV18UsuNom = aP5_UsuNom;
			// start() runs the framework lifecycle, which reaches GXStart and then the events. The
			// copy-back below runs only after start() returns.
			executePrivate();
			// The copied-back values include any changes written by evlavo57a, wmodelo4 and
			// pca01e, because those calls update the same fields.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11VTN2 only calls nextLoad, which has an empty body, so standAlone changes no variables
		/// before GXRefreshCommand writes them to the controls.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11VTN2 */
			E11VTN2 ();
		}
		
		/// <summary>
		/// Refresh reads the controls, reruns the standalone routine, then writes the variables
		/// back.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( );
		}
		
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}
		

		/// <summary>
		/// Runs the startup event. If it asked to return early, the form is cleaned up here.
		/// </summary>
		public override void GXStart( )
		{
			// E12VTN2 leaves returnInSub true after either early exit: when evlavo57a returns "N"
			// in AV21OK, and when S112 reads no rows.
			E12VTN2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
			}
		}
		

		/* Event routines */


		protected void E12VTN2( )
		{
			// The control values are read first, so the argument array below carries what the
			// screen currently shows.
			eventNoLevelContext();
			// Slots 0-5 and 11-13 carry fields that are read back after the call. Slots 6-10 are
			// fixed empty strings, and nothing is read back from them.
			args = new Object [] {(short)AV15Ec,(short)AV16FilCod,AV19CMEmpNomFa,Gx_msg,AV55Pgmname,AV58Pgmdesc,"","","","","",AV21OK,(short)AV17V1,(string)AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
			// The results are applied only when the array still has 14 entries. Otherwise every
			// field keeps the value that was sent.
			if ( args != null && args.Length == 14)
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV55Pgmname = (string)args[4];
				AV58Pgmdesc = (string)args[5];
				AV21OK = (string)args[11];
				AV17V1 = (short)args[12];
				AV18UsuNom = (string)args[13];
			}
			// The returned values are pushed to their controls. AV21OK and AV58Pgmdesc have no
			// control, and Gx_msg is used for the logo just below.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// Closing here skips the queue load and the positioning entirely.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the value returned in slot 3 by evlavo57a. It is used both as the logo
			// bitmap and as the source of AV59Logotipo_GXI, and is then cleared.
			imgavLogotipo.setBitmap( Gx_msg );
			AV59Logotipo_GXI = GXDbFile.PathToUrl( (string)(Gx_msg));
			Gx_msg = "";
			/* Using cursor W00TN2 */
			pr_default.execute(0, new Object[] {AV22CMAgeUsu});
			// If the cursor returns several rows, the last one read decides the displayed name.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each row copies the full-name column into AV47CMUsuNomCom and straight into its
				// control. When no row matches AV22CMAgeUsu, the field keeps the value it had
				// before.
				A848CMUsuNom = W00TN2_A848CMUsuNom[0];
				A5287CMUsuNomCo = W00TN2_A5287CMUsuNomCo[0];
				AV47CMUsuNomCom = A5287CMUsuNomCo;
				edtavCmusunomcom.setValue( AV47CMUsuNomCom );
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before S112 opens cursor 1, so only one cursor is open at a time.
			pr_default.close(0);
			/* Execute subroutine: S112 */
			S112 ();
			// Set by S112 when the queue is empty; the screen is closing, so positioning is
			// skipped.
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The current form size is the starting value of slots 1 and 2 sent to evlavo68a, so
			// an unchanged return keeps those numbers.
			AV51ALTURA = getHeight( );
			AV52LARGURA = getWidth( );
			// evlavo68a may return a new position. It is applied only when the returned height value
			// is above zero, so zero keeps the default placement.
			args = new Object [] {"C",(long)(AV51ALTURA),(long)(AV52LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
			if ( args != null && args.Length == 3)
			{
				// The returned slot 1 is used as the top and slot 2 as the left, not as height and
				// width. For example, a return of 120 and 300 places the form at top 120, left
				// 300.
				AV51ALTURA = (long)(args[1]);
				AV52LARGURA = (long)(args[2]);
			}
			if ( AV51ALTURA > 0 )
			{
				setTop( (int)(AV51ALTURA));
				setLeft( (int)(AV52LARGURA));
			}
		}

		/// <summary>
		/// Move up: swaps the selected row with the one above it (index - 1). S122 ignores the
		/// request on the first row.
		/// </summary>
		protected void E13VTN2( )
		{
			// Reads the controls first, so AV27Lista holds the row currently selected in the list.
			eventLevelContext();
			AV32Idx = AV27Lista;
			// Example: with row 3 selected, AV32Idx = 3 and AV33Idy = 2, so S122 exchanges array
			// indexes 2 and 1.
			AV33Idy = (long)(AV27Lista-1);
			/* Execute subroutine: S122 */
			S122 ();
			// S122 and the routines it calls do not set returnInSub, so this check acts only on a
			// flag that was already true.
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Move down: swaps the selected row with the one below it (index + 1). S122 ignores the
		/// request on the last row.
		/// </summary>
		protected void E14VTN2( )
		{
			eventLevelContext();
			AV32Idx = AV27Lista;
			// Example: row 3 of 5 gives AV33Idy = 4. On row 5 of 5, AV33Idy = 6 exceeds AV29Quant,
			// so S122 returns without saving anything.
			AV33Idy = (long)(AV27Lista+1);
			/* Execute subroutine: S122 */
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the list selection changes, and only updates the F8/F9 enablement.
		/// </summary>
		protected void E15VTN2( )
		{
			// The controls are read first, so S132 compares the newly selected AV27Lista with
			// AV29Quant.
			eventLevelContext();
			/* Execute subroutine: S132 */
			S132 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					this.returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Close handler: it pulls the control values into fields, then sets returnInSub and calls
		/// cleanup, but only when canCleanup allows it. Otherwise the form stays open. The
		/// V_eventos table also names it next to its label.
		/// </summary>
		protected void E16VTN2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				this.returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens the actions panel wmodelo4. Both tables are blanked first, so entries from a
		/// previous call do not linger.
		/// </summary>
		protected void E17VTN2( )
		{
			eventLevelContext();
			// Slot n of each table is index n-1. Both tables hold 100 slots, as allocated in
			// initialize.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// V_eventos is filled as pairs: a key/label entry followed by the name of its handler.
			// Entries left empty are unused slots. Keep each label next to its handler.
			AV50V_Eventos[1-1] = "F5&B&D a&S";
			refreshArray("V_eventos");
			AV50V_Eventos[2-1] = "E13VTN2";
			refreshArray("V_eventos");
			AV50V_Eventos[3-1] = "F8&B&D b&S";
			refreshArray("V_eventos");
			AV50V_Eventos[4-1] = "E14VTN2";
			refreshArray("V_eventos");
			AV50V_Eventos[5-1] = "F9&B&D c&S";
			refreshArray("V_eventos");
			AV50V_Eventos[6-1] = "E15VTN2";
			refreshArray("V_eventos");
			AV50V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[8-1] = "Enter&B&D d&S";
			refreshArray("V_eventos");
			AV50V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[12-1] = "A&B&D e&S";
			refreshArray("V_eventos");
			AV50V_Eventos[13-1] = "E17VTN2";
			refreshArray("V_eventos");
			AV50V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[16-1] = "X&B&D f&S";
			refreshArray("V_eventos");
			AV50V_Eventos[17-1] = "E16VTN2";
			refreshArray("V_eventos");
			AV50V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV50V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			// Slots 23 to 100 stay empty from the clearing loop above.
			AV50V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The ref values may come back changed, so they are copied back and redisplayed.
			args = new Object [] {(short)AV15Ec,(short)AV16FilCod,(string)AV19CMEmpNomFa,AV50V_Eventos,AV49Programa_Autoridade,(string)AV55Pgmname,(short)AV48Evento_Retorno,(short)AV17V1,(string)AV18UsuNom};
			// The tables are sent as array references, and the arrays that come back in slots 3
			// and 4 replace the fields. Any later read of AV50V_Eventos or AV49Programa_Autoridade
			// sees those returned arrays.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
			if ( args != null && args.Length == 9)
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV50V_Eventos = (string[])args[3];
				AV49Programa_Autoridade = (string[])args[4];
				AV55Pgmname = (string)args[5];
				AV48Evento_Retorno = (short)args[6];
				AV17V1 = (short)args[7];
				AV18UsuNom = (string)args[8];
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV55Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the doctor's queue for the user in AV22CMAgeUsu and branch AV16FilCod into
		/// parallel arrays, one slot per row in cursor order. Slot n-1 holds row n. The arrays have
		/// 99999 slots.
		/// </summary>
		protected void S112( )
		{
			/* 'CARREGAR A LISTA' Routine */
			((com.genexus.ui.GXComboBox) lstavLista.getGXComponent()).removeAllItems();
			((com.genexus.ui.GXComboBox) lstavLista.getGXComponent()).addItem(0, "Fila Vazia", 0);
			// Every table is reset before reading, so slots past the new AV29Quant keep no rows
			// from an earlier load. The value-0 "Fila Vazia" item added above remains only when no
			// rows are read, because S142 clears the list again. The 99999 bound matches the sizes
			// allocated in initialize.
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV30Prioridades[GX_I-1] = 0;
				refreshArray("Prioridades");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV36DataAgenda[GX_I-1] = DateTime.MinValue;
				refreshArray("Dataagenda");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV37HoraAgenda[GX_I-1] = DateTime.MinValue;
				refreshArray("Horaagenda");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV31Paciente[GX_I-1] = "";
				refreshArray("Paciente");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV43DataChegada[GX_I-1] = DateTime.MinValue;
				refreshArray("Datachegada");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV44HoraChegada[GX_I-1] = (DateTime)(DateTime.MinValue);
				refreshArray("Horachegada");
				GX_I = (int)(GX_I+1);
			}
			// AV29Quant counts the rows read, and it is also the 1-based index of the slot being
			// written.
			AV29Quant = 0;
			/* Using cursor W00TN3 */
			pr_default.execute(1, new Object[] {AV22CMAgeUsu, AV16FilCod});
			// The loop runs until getStatus returns 101. Each pass copies index 0 of every W00TN3
			// buffer, which the provider fills on execute and on each readNext.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7667CMAgePrior = W00TN3_A7667CMAgePrior[0];
				A7550CMAgeUsu = W00TN3_A7550CMAgeUsu[0];
				A26CMFilCod = W00TN3_A26CMFilCod[0];
				A1739CMAgeDta = W00TN3_A1739CMAgeDta[0];
				A1740CMAgeHra = W00TN3_A1740CMAgeHra[0];
				A7557CMAgeCliDe = W00TN3_A7557CMAgeCliDe[0];
				A7665CMAgeDataC = W00TN3_A7665CMAgeDataC[0];
				A7666CMAgeHoraC = W00TN3_A7666CMAgeHoraC[0];
				// AV29Quant is incremented before storing, so the first row lands at index 0 and
				// AV29Quant ends equal to the row count. The arrays hold 99999 slots, so the
				// cursor must return no more rows than that.
				AV29Quant = (long)(AV29Quant+1);
				AV30Prioridades[(int)(AV29Quant)-1] = A7667CMAgePrior;
				refreshArray("Prioridades");
				AV36DataAgenda[(int)(AV29Quant)-1] = A1739CMAgeDta;
				refreshArray("Dataagenda");
				AV37HoraAgenda[(int)(AV29Quant)-1] = A1740CMAgeHra;
				refreshArray("Horaagenda");
				// Patient names are trimmed before storing, so the fixed-width padding in S142
				// starts from the bare text.
				AV31Paciente[(int)(AV29Quant)-1] = StringUtil.Trim( A7557CMAgeCliDe);
				refreshArray("Paciente");
				AV43DataChegada[(int)(AV29Quant)-1] = A7665CMAgeDataC;
				refreshArray("Datachegada");
				AV44HoraChegada[(int)(AV29Quant)-1] = A7666CMAgeHoraC;
				refreshArray("Horachegada");
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( AV29Quant > 0 )
			{
				// Sets the width used to pad the priority column: AV40Max = number of digits in
				// AV29Quant. Example: 5 rows gives AV40Max = 1, AV41RightSpc = 4 and
				// AV42LeftSpc = 10 - 1 - 4 = 5. AV41RightSpc is set only when AV40Max falls in
				// 1..8; otherwise it keeps its previous value.
				AV40Max = (long)(StringUtil.Trim( StringUtil.Str( (decimal)(AV29Quant), 10, 0)).Length);
				if ( ( AV40Max >= 1 ) && ( AV40Max <= 3 ) )
				{
					AV41RightSpc = 4;
				}
				else if ( ( AV40Max >= 4 ) && ( AV40Max <= 5 ) )
				{
					AV41RightSpc = 3;
				}
				else if ( ( AV40Max >= 6 ) && ( AV40Max <= 7 ) )
				{
					AV41RightSpc = 2;
				}
				else if ( ( AV40Max >= 8 ) && ( AV40Max <= 8 ) )
				{
					AV41RightSpc = 1;
				}
				// Left padding is whatever remains of a 10-character budget after the width and
				// the right padding.
				AV42LeftSpc = (long)(10-AV40Max-AV41RightSpc);
				/* Execute subroutine: S142 */
				S142 ();
				if (returnInSub)
				{
					returnInSub = true;
					if (true) return;
				}
				// Selects the first row. F8 (move up) is never valid there. With a single row, F9
				// (move down) is disabled as well, so no swap can run.
				AV27Lista = 1;
				lstavLista.setValue( AV27Lista );
				bttBtn_f8.setGXEnabled(0);
				if ( AV29Quant == 1 )
				{
					bttBtn_f9.setGXEnabled(0);
				}
			}
			else
			{
				// Empty queue: shows the message and sets returnInSub. GXStart then sees the flag
				// and closes the screen before anything else runs.
				args = new Object [] {(short)99,"A fila está vazia !","","","","","",(string)AV55Pgmname};
				// wcm08h1 receives the fixed 99, the message text and the program name. Only slot
				// 7, the program name, is read back.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
				if ( args != null && args.Length == 8)
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV55Pgmname );
				this.returnInSub = true;
			}
		}

		/// <summary>
		/// Rebuilds every list entry from the arrays. Each item's value is its 1-based row index,
		/// which ties AV27Lista directly to the array slot. Each line holds: padded priority,
		/// arrival date and HH:MM, the patient padded to 35, then the agenda date and HH:MM.
		/// </summary>
		protected void S142( )
		{
			/* 'CARREGARLISTAORDENADA' Routine */
			((com.genexus.ui.GXComboBox) lstavLista.getGXComponent()).removeAllItems();
			// AV32Idx is reused as the loop counter, so after S142 it equals AV29Quant. S122 has
			// finished using its own AV32Idx value before it calls S142.
			AV32Idx = 0;
			while ( AV32Idx < AV29Quant )
			{
				AV32Idx = (long)(AV32Idx+1);
				// The priority is formatted with no decimals and trimmed before padding. For
				// example, 12 becomes "12".
				AV28Aux = StringUtil.Trim( StringUtil.Str( (decimal)(AV30Prioridades[(int)(AV32Idx)-1]), 10, 0));
				// GXt_char1 is seeded with the same text and acts as the result slot of each
				// helper call. After a call it holds the helper's output from argument 2.
				GXt_char1 = AV28Aux;
				// evlavo60a pads the priority text to the width in AV40Max, and its result comes back
				// in the third argument.
				args = new Object [] { (string)(AV28Aux), (short)AV40Max,  GXt_char1 };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
				if ( args != null && args.Length == 3)
				{
					AV28Aux = (string)(args[0]);
					// Slot 1 comes back as a short and overwrites AV40Max, so a changed width
					// would apply to every later row in this pass.
					AV40Max = (short)(args[1]);
					GXt_char1 = (string)(args[2]);
				}
				AV28Aux = GXt_char1;
				// The padded priority is followed by AV41RightSpc spaces plus one separator. With
				// 5 rows that is 4 + 1 = 5 spaces before the arrival date.
				AV28Aux += StringUtil.Space( (int)((short)AV41RightSpc));
				AV28Aux += StringUtil.Space( 1);
				GXt_char1 = AV28Aux;
				// evlavo60c gets the arrival date and a pattern, and returns the text in slot 2.
				// Slot 0 is written back into AV43DataChegada, so the date the helper returns
				// replaces the stored one.
				args = new Object [] { (DateTime)(AV43DataChegada[(int)(AV32Idx)-1]),  "DD/MM/AAAA",  GXt_char1 };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
				if ( args != null && args.Length == 3)
				{
					AV43DataChegada[(int)(AV32Idx)-1] = (DateTime)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV28Aux += GXt_char1;
				AV28Aux += StringUtil.Space( 1);
				// Takes five characters from position 12 of the formatted date-time, which is the
				// hour:minute part after the date.
				AV28Aux += StringUtil.Substring( context.localUtil.TToC( AV44HoraChegada[(int)AV32Idx-1], 0, 8, 0, 3, "/", ":", " "), 12, 5);
				AV28Aux += StringUtil.Space( 2);
				GXt_char1 = AV28Aux;
				// The patient name is padded to 35 by the same helper. Whatever it returns in slot
				// 0 replaces the stored name in AV31Paciente.
				args = new Object [] { (string)(AV31Paciente[(int)(AV32Idx)-1]),  (short)35,  GXt_char1 };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
				if ( args != null && args.Length == 3)
				{
					AV31Paciente[(int)(AV32Idx)-1] = (string)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV28Aux += GXt_char1;
				AV28Aux += StringUtil.Space( 2);
				GXt_char1 = AV28Aux;
				args = new Object [] { (DateTime)(AV36DataAgenda[(int)(AV32Idx)-1]),  "DD/MM/AAAA",  GXt_char1 };
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {(Object)context,(Object)remoteHandle, base.context} , "execute", args ) ;
				if ( args != null && args.Length == 3)
				{
					AV36DataAgenda[(int)(AV32Idx)-1] = (DateTime)(args[0]);
					GXt_char1 = (string)(args[2]);
				}
				AV28Aux += GXt_char1;
				AV28Aux += StringUtil.Space( 1);
				// The agenda time uses the same five-character slice at position 12 as the arrival
				// time, but passes 5 instead of 8 as the third TToC argument.
				AV28Aux += StringUtil.Substring( context.localUtil.TToC( AV37HoraAgenda[(int)AV32Idx-1], 0, 5, 0, 3, "/", ":", " "), 12, 5);
				// Trims the assembled line and indents it by AV42LeftSpc, so all entries share the
				// same left margin.
				AV28Aux = StringUtil.Space( (int)((short)AV42LeftSpc)) + StringUtil.Trim( AV28Aux);
				((com.genexus.ui.GXComboBox) lstavLista.getGXComponent()).addItem(AV32Idx, AV28Aux, 0);
			}
		}

		/// <summary>
		/// Swaps the rows at positions AV32Idx and AV33Idy and saves the change. Both positions are
		/// 1-based and must lie in 1..AV29Quant. Otherwise nothing changes and nothing is saved.
		/// For example, F8 on the first row gives AV33Idy = 0, and F9 on the last row gives AV33Idy
		/// = AV29Quant + 1; both return here untouched.
		/// </summary>
		protected void S122( )
		{
			/* 'TROCAR PRIORIDADE' Routine */
			if ( ( AV32Idx < 1 ) || ( AV33Idy < 1 ) || ( AV32Idx > AV29Quant ) || ( AV33Idy > AV29Quant ) )
			{
				return;
			}
			// Keeps the AV32Idx row's agenda, patient and arrival values, because the next
			// assignments overwrite that slot before the AV33Idy slot receives them.
			AV38Aux_DataAgenda = AV36DataAgenda[(int)AV32Idx-1];
			AV39Aux_HoraAgenda = AV37HoraAgenda[(int)AV32Idx-1];
			AV35Aux_Paciente = AV31Paciente[(int)AV32Idx-1];
			AV45Aux_DataChegada = AV43DataChegada[(int)AV32Idx-1];
			AV46Aux_HoraChegada = AV44HoraChegada[(int)AV32Idx-1];
			// Slot AV32Idx now takes the AV33Idy values field by field. All five arrays must be
			// exchanged together, or one list line would mix two appointments.
			AV36DataAgenda[(int)AV32Idx-1] = AV36DataAgenda[(int)AV33Idy-1];
			refreshArray("Dataagenda");
			AV37HoraAgenda[(int)AV32Idx-1] = AV37HoraAgenda[(int)AV33Idy-1];
			refreshArray("Horaagenda");
			AV31Paciente[(int)AV32Idx-1] = AV31Paciente[(int)AV33Idy-1];
			refreshArray("Paciente");
			AV43DataChegada[(int)AV32Idx-1] = AV43DataChegada[(int)AV33Idy-1];
			refreshArray("Datachegada");
			AV44HoraChegada[(int)AV32Idx-1] = (DateTime)(AV44HoraChegada[(int)AV33Idy-1]);
			refreshArray("Horachegada");
			AV36DataAgenda[(int)AV33Idy-1] = AV38Aux_DataAgenda;
			refreshArray("Dataagenda");
			AV37HoraAgenda[(int)AV33Idy-1] = AV39Aux_HoraAgenda;
			refreshArray("Horaagenda");
			AV31Paciente[(int)AV33Idy-1] = AV35Aux_Paciente;
			refreshArray("Paciente");
			AV43DataChegada[(int)AV33Idy-1] = AV45Aux_DataChegada;
			refreshArray("Datachegada");
			AV44HoraChegada[(int)AV33Idy-1] = (DateTime)(AV46Aux_HoraChegada);
			refreshArray("Horachegada");
			// AV30Prioridades is never swapped. The priorities stay with their positions while the
			// appointment data moves. Each slot is then saved with its new agenda date and time
			// and the priority of the position it now holds.
			AV34Aux_Prioridade = AV30Prioridades[(int)AV32Idx-1];
			// The Aux fields are reused as call arguments and now hold the post-swap values of
			// slot AV32Idx. Only the agenda date, agenda time and priority are passed to pca01e.
			AV38Aux_DataAgenda = AV36DataAgenda[(int)AV32Idx-1];
			AV39Aux_HoraAgenda = AV37HoraAgenda[(int)AV32Idx-1];
			AV45Aux_DataChegada = AV43DataChegada[(int)AV32Idx-1];
			AV46Aux_HoraChegada = (DateTime)(AV44HoraChegada[(int)AV32Idx-1]);
			// The first save for the pair passes "N" and the second passes "S". Keep this order so
			// pca01e receives the two halves of the swap the same way as before.
			GXt_char1 = "N";
			new pca01e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV38Aux_DataAgenda, ref  AV39Aux_HoraAgenda, ref  AV34Aux_Prioridade, ref  GXt_char1, ref  AV17V1, ref  AV18UsuNom ) ;
			// pca01e takes every argument by reference, so AV15Ec, AV16FilCod and the others may
			// come back changed. Their controls are refreshed right after each call.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// Example: swapping rows 2 and 3 with priorities 20 and 30. The first save stores row
			// 3's appointment with priority 20, and this second save stores row 2's appointment
			// with priority 30.
			AV34Aux_Prioridade = AV30Prioridades[(int)AV33Idy-1];
			AV38Aux_DataAgenda = AV36DataAgenda[(int)AV33Idy-1];
			AV39Aux_HoraAgenda = AV37HoraAgenda[(int)AV33Idy-1];
			AV45Aux_DataChegada = AV43DataChegada[(int)AV33Idy-1];
			AV46Aux_HoraChegada = (DateTime)(AV44HoraChegada[(int)AV33Idy-1]);
			GXt_char1 = "S";
			new pca01e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV38Aux_DataAgenda, ref  AV39Aux_HoraAgenda, ref  AV34Aux_Prioridade, ref  GXt_char1, ref  AV17V1, ref  AV18UsuNom ) ;
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// Commits only after both slots are saved, so the two priority updates go to the data
			// stores together.
			context.CommitDataStores( "WCA01E");
			/* Execute subroutine: S142 */
			S142 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// The new slot of the moved appointment is selected, so repeated F8 presses walk the
			// same appointment up one row at a time.
			AV27Lista = AV33Idy;
			lstavLista.setValue( AV27Lista );
			/* Execute subroutine: S132 */
			S132 ();
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// F8 is disabled on the first row and F9 on the last row, so E13VTN2 and E14VTN2 are only
		/// offered where a neighbour exists. With one row, both are disabled.
		/// </summary>
		protected void S132( )
		{
			/* 'CONTROLAR BOTOES' Routine */
			if ( AV27Lista == 1 )
			{
				bttBtn_f8.setGXEnabled(0);
			}
			else
			{
				bttBtn_f8.setGXEnabled(1);
			}
			if ( AV27Lista == AV29Quant )
			{
				bttBtn_f9.setGXEnabled(0);
			}
			else
			{
				bttBtn_f9.setGXEnabled(1);
			}
		}

		/// <summary>
		/// Empty hook. E11VTN2 is its only caller here.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VTN2( )
		{
			/* Start Routine */
			nextLoad();
		}

		public override void screen()
		{
			// The list uses Courier New, a fixed-width font, so the space padding built in S142
			// lines the columns up under the headings.
			GXPanel1 = new com.genexus.ui.GXPanel(this, (int)(0), (int)(0), (int)(1003), (int)(614));
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Each control's last argument is the name of the field it mirrors. For example,
			// "AV19CMEmpNomFa" matches the field that ControlsToVariables and VariablesToControls
			// copy.
			edtavCmempnomfa = new GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObjectString) edtavCmempnomfa).addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavCmusunomcom = new GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 145, 64, 844, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 145, 64, 844, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV47CMUsuNomCom");
			((com.genexus.ui.GXEdit) edtavCmusunomcom.getGXComponent()).setAlignment(0);
			((GUIObjectString) edtavCmusunomcom).addFocusListener(this);
			edtavCmusunomcom.getGXComponent().setHelpId("HLP_WCA01E.htm");
			// The list holds long values, which S142 sets to each row's 1-based index. Its item
			// listener is this form, whose itemEventDispatch sends selection changes to E15VTN2.
			lstavLista = new GUIObjectLong ((com.genexus.ui.GXComponent) new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 18, 161, 971, 409, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "AV27Lista");
			((com.genexus.ui.GXComboBox) lstavLista.getGXComponent()).addItem(new java.lang.Long(0), "Empty");
			((GUIObjectLong) lstavLista).addFocusListener(this);
			((GUIObjectLong) lstavLista).addItemListener(this);
			lstavLista.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavEc = new GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObjectShort) edtavEc).addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavFilcod = new GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObjectShort) edtavFilcod).addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavUsunom = new GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObjectString) edtavUsunom).addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavV1 = new GUIObjectShort ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObjectShort) edtavV1).addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavPgmname = new GUIObjectString ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObjectString) edtavPgmname).addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA01E.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((GeneXus.Windows.GUIObjectDatetime) edtavToday).addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA01E.htm");
			// Image buttons take their picture from GetImagePath with the current theme. The
			// identifiers are passed through as they stand.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Most buttons get setFiresEvents(false). bttBtn_enter1 and bttButtonelement2 are the
			// ones without this call.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_f8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Mover para Cima", 367, 91, 167, 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_f8.setTooltip("F8 - Mover para Cima");
			bttBtn_f8.addActionListener(this);
			bttBtn_f8.setFiresEvents(false);
			bttBtn_f9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Mover para Baixo", 556, 91, 167, 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_f9.setTooltip("F9 - Mover para Baixo");
			bttBtn_f9.addActionListener(this);
			bttBtn_f9.setFiresEvents(false);
			// Three 5-by-5 buttons with captions &X, &S and &A. actionEventDispatch maps X to
			// close, A to the actions panel and S to an immediate return.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 41, 61, 93, 32);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CHEGADA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 204, 112, 77, 22);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "AGENDAMENTO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 785, 112, 121, 22);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prioridade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 25, 135, 110, 22);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 173, 135, 44, 22);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 268, 135, 44, 22);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 345, 135, 88, 22);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 772, 135, 44, 22);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 874, 135, 44, 22);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Registers every focusable control with the focus manager, in this order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCmusunomcom, lstavLista, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtn_f8, bttBtn_f9, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the full-name field, not on the list.
			setFocus(edtavCmusunomcom, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only scalar fields are written here. The queue arrays are not, because the list lines
		/// are rebuilt only by S142.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV55Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV17V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			lstavLista.setValue( AV27Lista );
			edtavCmusunomcom.setValue( AV47CMUsuNomCom );
		}

		/// <summary>
		/// Every handler calls this through eventLevelContext. AV27Lista therefore reflects the
		/// current list selection before any swap.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Each value is written straight back to its control after it is read, so the control
			// shows the value exactly as the field holds it.
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV17V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod) );
			AV27Lista = lstavLista.getValue();
			lstavLista.setValue( AV27Lista );
			AV47CMUsuNomCom = edtavCmusunomcom.getValue();
			edtavCmusunomcom.setValue( AV47CMUsuNomCom );
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Both context helpers only pull control values into fields. eventLevelResetContext,
		/// called at the end of some handlers, has an empty body.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The cancel button and the hidden X button close the form, and the help button and the
		/// hidden A button both open the actions panel. The Enter buttons do nothing here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// Refresh reruns standAlone and rewrites the controls. It does not reload the
				// queue from the database; only S112 does that.
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Unlike E16VTN2, these two close paths call cleanup without first reading the
				// controls or setting returnInSub.
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17VTN2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17VTN2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttBtn_f8.isEventSource(eventSource) ) {
				E13VTN2 ();
			}
			else if ( bttBtn_f9.isEventSource(eventSource) ) {
				E14VTN2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( lstavLista.isEventSource(eventSource) ) {
				setGXCursor( lstavLista.getGXCursor() );
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				setGXCursor( edtavCmusunomcom.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Copies only the control that raised the event into its field, whereas
			// ControlsToVariables copies all of them.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV55Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
			}
			if ( lstavLista.isEventSource(eventSource) ) {
				AV27Lista = lstavLista.getValue();
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) ) {
				AV47CMUsuNomCom = edtavCmusunomcom.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource)
		{
			// The list is the only control given an item listener in screen(), so this is the one
			// path to E15VTN2.
			if ( lstavLista.isEventSource(eventSource) ) {
				E15VTN2 () ;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F8 and F9 move the selection, F1 closes, and F13 opens the actions panel. Any other key
		/// falls through to the framework's Enter handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				E13VTN2 ();
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()) {
				E14VTN2 ();
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				E16VTN2 ();
				return true;
			} else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E17VTN2 ();
				return true;
			} else
			if ( triggerEventEnter(eventSource, keyCode) ) {
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}
		
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Returns bttBtn_cance1 as the form's cancel button; clicking it runs the close branch in
		/// actionEventDispatch.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// Arrays have no bound display controls here, so every branch is empty.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Prioridades") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Paciente") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Dataagenda") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Horaagenda") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Datachegada") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Horachegada") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}
		/// <summary>
		/// Closes connections only for the main-program instance, because otherwise the context
		/// belongs to the caller.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set on the first call. The teardown steps below run on every call
			// regardless.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application and base cleanup. Connections
			// close last, and only for the main-program instance.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the tables at their fixed sizes: 100 for the event tables and 99999 for the
		/// queue arrays. It binds the cursor result buffers and makes the header and footer fields
		/// read-only.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV55Pgmname = "";
			AV58Pgmdesc = "";
			AV21OK = "";
			AV20Logotipo = "";
			AV59Logotipo_GXI = "";
			scmdbuf = "";
			// The buffers are one element long because each fetch places the current row at index
			// 0.
			W00TN2_A25CMEmpCod = new short[1] ;
			W00TN2_A848CMUsuNom = new string[] {""} ;
			W00TN2_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			AV47CMUsuNomCom = "";
			AV49Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV50V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// AV30Prioridades relies on the zero default of a new long array, while the other
			// queue tables are filled explicitly.
			AV30Prioridades = new long[99999] ;
			AV36DataAgenda = new DateTime[99999];
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV36DataAgenda[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV37HoraAgenda = new DateTime[99999];
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV37HoraAgenda[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV31Paciente = new string[99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV31Paciente[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43DataChegada = new DateTime[99999];
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV43DataChegada[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV44HoraChegada = new DateTime[99999];
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV44HoraChegada[GX_I-1] = (DateTime)(DateTime.MinValue);
				GX_I = (int)(GX_I+1);
			}
			W00TN3_A25CMEmpCod = new short[1] ;
			W00TN3_A7667CMAgePrior = new long[1] ;
			W00TN3_A7550CMAgeUsu = new string[] {""} ;
			W00TN3_A26CMFilCod = new short[1] ;
			W00TN3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TN3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TN3_A7557CMAgeCliDe = new string[] {""} ;
			W00TN3_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
			W00TN3_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A7557CMAgeCliDe = "";
			A7665CMAgeDataC = DateTime.MinValue;
			A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
			AV28Aux = "";
			AV38Aux_DataAgenda = DateTime.MinValue;
			AV39Aux_HoraAgenda = (DateTime)(DateTime.MinValue);
			AV35Aux_Paciente = "";
			AV45Aux_DataChegada = DateTime.MinValue;
			AV46Aux_HoraChegada = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			// The buffer order must match the columns of cursors 0 (W00TN2) and 1 (W00TN3),
			// because the fetch loops read index 0 of each buffer.
			pr_default = new DataStoreProvider(context, new wca01e__default(),
				new Object[][] {
					new Object[] {
					W00TN2_A25CMEmpCod, W00TN2_A848CMUsuNom, W00TN2_A5287CMUsuNomCo
					}
					, new Object[] {
					W00TN3_A25CMEmpCod, W00TN3_A7667CMAgePrior, W00TN3_A7550CMAgeUsu, W00TN3_A26CMFilCod, W00TN3_A1739CMAgeDta, W00TN3_A1740CMAgeHra, W00TN3_A7557CMAgeCliDe, W00TN3_A7665CMAgeDataC, W00TN3_A7666CMAgeHoraC
					}
				}
			);
			reloadDynamicLists(0);
			AV58Pgmdesc = "Trocar Prioridade na Fila do Médico";
			// Today's date comes from the context and is shown in the footer date field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// AV55Pgmname starts as the object name. It is later sent to, and read back from,
			// evlavo57a, wmodelo4 and wcm08h1.
			AV55Pgmname = "WCA01E";
			edtavPgmname.setValue( AV55Pgmname );
			AV58Pgmdesc = "Trocar Prioridade na Fila do Médico";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "WCA01E";
			edtavPgmname.setValue( AV55Pgmname );
			// The context error code is reset to 0 before any event runs.
			this.context.Gx_err = 0;
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmusunomcom.setEnabled(0);
		}

		/// <summary>
		/// Shared loop counter for all the table-clearing loops. None of those loops nest, so
		/// sharing it is harmless.
		/// </summary>
		private int GX_I ;
		private long AV51ALTURA ;
		private long AV52LARGURA ;
		/// <summary>
		/// AV32Idx and AV33Idy are the 1-based source and target slots of a swap. AV32Idx is also
		/// the loop counter in S142.
		/// </summary>
		private long AV32Idx ;
		/// <summary>
		/// The selected list value, which is the 1-based slot index assigned in S142. The
		/// placeholder item added in S112 has value 0.
		/// </summary>
		private long AV27Lista ;
		private long AV33Idy ;
		/// <summary>
		/// Priority per slot. It stays with its position while S122 swaps the other five arrays
		/// around it.
		/// </summary>
		private long[] AV30Prioridades ;
		/// <summary>
		/// Number of rows read by the last S112. S122 and S132 use it as the upper bound for slot
		/// indexes.
		/// </summary>
		private long AV29Quant ;
		private long A7667CMAgePrior ;
		/// <summary>
		/// AV40Max, AV41RightSpc and AV42LeftSpc are set in S112 and used in S142. They hold the
		/// digit count of AV29Quant, the right padding after the priority and the left indent of
		/// each line.
		/// </summary>
		private long AV40Max ;
		private long AV41RightSpc ;
		private long AV42LeftSpc ;
		private long AV34Aux_Prioridade ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17V1 ;
		private short AV48Evento_Retorno ;
		private short A26CMFilCod ;
		/// <summary>
		/// User key sent to both cursors and to pca01e. It has no control on the screen.
		/// </summary>
		private string AV22CMAgeUsu ;
		private string AV18UsuNom ;
		/// <summary>
		/// Carries the logo path back from evlavo57a before E12VTN2 clears it.
		/// </summary>
		private string Gx_msg ;
		private string AV55Pgmname ;
		private string AV58Pgmdesc ;
		/// <summary>
		/// Result flag from evlavo57a. "N" makes E12VTN2 close the screen before anything is
		/// loaded.
		/// </summary>
		private string AV21OK ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string[] AV49Programa_Autoridade ;
		private string[] AV50V_Eventos ;
		private string[] AV31Paciente ;
		private string A7550CMAgeUsu ;
		private string A7557CMAgeCliDe ;
		private string AV28Aux ;
		private string AV35Aux_Paciente ;
		/// <summary>
		/// Scratch string reused as the result slot of helper calls and as the "N"/"S" flag passed
		/// to pca01e.
		/// </summary>
		private string GXt_char1 ;
		private DateTime[] AV37HoraAgenda ;
		private DateTime[] AV44HoraChegada ;
		private DateTime A1740CMAgeHra ;
		private DateTime A7666CMAgeHoraC ;
		private DateTime AV39Aux_HoraAgenda ;
		private DateTime AV46Aux_HoraChegada ;
		private DateTime[] AV36DataAgenda ;
		private DateTime[] AV43DataChegada ;
		private DateTime A1739CMAgeDta ;
		private DateTime A7665CMAgeDataC ;
		private DateTime AV38Aux_DataAgenda ;
		private DateTime AV45Aux_DataChegada ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when a routine wants the screen closed. GXStart and the event handlers check it
		/// after each subroutine call.
		/// </summary>
		private bool returnInSub ;
		private string AV19CMEmpNomFa ;
		private string AV59Logotipo_GXI ;
		private string A5287CMUsuNomCo ;
		private string AV47CMUsuNomCom ;
		private string AV20Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup closes connections
		/// only when it is true.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Scratch argument array, replaced before every dynamic ClassLoader.Execute call and read
		/// back right after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs cursor 0 (the name lookup) and cursor 1 (the queue), writing rows into the buffers
		/// bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00TN2_A25CMEmpCod ;
		private string[] W00TN2_A848CMUsuNom ;
		private string[] W00TN2_A5287CMUsuNomCo ;
		private short[] W00TN3_A25CMEmpCod ;
		private long[] W00TN3_A7667CMAgePrior ;
		private string[] W00TN3_A7550CMAgeUsu ;
		private short[] W00TN3_A26CMFilCod ;
		private DateTime[] W00TN3_A1739CMAgeDta ;
		private DateTime[] W00TN3_A1740CMAgeHra ;
		private string[] W00TN3_A7557CMAgeCliDe ;
		private DateTime[] W00TN3_A7665CMAgeDataC ;
		private DateTime[] W00TN3_A7666CMAgeHoraC ;
		private com.genexus.ui.GXPanel GXPanel1;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtavCmusunomcom ;
		private GUIObjectLong lstavLista ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtn_f8 ;
		private com.genexus.uifactory.IGXButton bttBtn_f9 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement14 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement13 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
