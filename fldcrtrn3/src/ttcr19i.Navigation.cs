/*
 * Maintains a parent record keyed by A25CMEmpCod and A26CMFilCod, together with a grid of child
 * rows that each hold a code and a description. The navigation buttons find a parent row through
 * numbered cursors on pr_default, and getByPrimaryKey then reloads the header and rebuilds the
 * grid. Values move between screen controls and member variables through VariablesToControls and
 * ControlsToVariables. They move between the bound grid row and member variables through the
 * subfile copy methods. Event handlers call eventLevelContext first, so they work on the selected
 * row. Gx_mode and RcdFound9 are shared state: the lookups set them and btn_enter reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr19i : GXTransaction
	{
		/// <summary>
		/// Copies the member values into the bound row object. The Z description travels with the
		/// row, so its earlier value survives the copy round trip.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subttcr19i__gridelement1.setCROrcFCod(A9693CROrcFCod);
			this.subttcr19i__gridelement1.setCROrcFDes(A9696CROrcFDes);
			this.subttcr19i__gridelement1.setZCROrcFDes(Z9696CROrcFDes);
		}

		/// <summary>
		/// Reverses variablesToSubfile25. It must run only after this.subttcr19i__gridelement1
		/// points at the intended row, as eventLevelContext and reloadGridRow arrange.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A9693CROrcFCod = this.subttcr19i__gridelement1.getCROrcFCod();
			A9696CROrcFDes = this.subttcr19i__gridelement1.getCROrcFDes();
			Z9696CROrcFDes = this.subttcr19i__gridelement1.getZCROrcFDes();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set, so the controls of a closed screen are not written.
		/// Numeric variables are widened to long for the controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				edtavToday.setValue(Gx_date);
				edtavV1.setValue( (long)(AV18V1) );
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV11FilCod) );
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				// Each value is read from its control and written straight back, so the control
				// then shows the value as held in the variable.
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				AV16UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV16UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV18V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV18V1) );
				AV9Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV9Ec) );
				AV11FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV11FilCod) );
				AV21Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		   protected void eventNoLevelContext( )
		   {
			  ControlsToVariables( ) ;
		   }

		   /// <summary>
		   /// Reads the header controls, then binds the grid's current row. When the grid has no
		   /// valid current row, it binds a fresh empty element instead. It then copies that row
		   /// into the member variables.
		   /// </summary>
		   public override void eventLevelContext( )
		   {
			  ControlsToVariables( ) ;
			  if ( subGridelement1.inValidElement() )
			  {
				 this.subttcr19i__gridelement1 = ((subttcr19i__gridelement1)(subGridelement1.getCurrentElement()));
			  }
			  else
			  {
				 this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			  }
			  subfileToVariables25( ) ;
		   }

		   /// <summary>
		   /// Counterpart of eventLevelContext. It writes the member variables back into the bound
		   /// row and redraws that line, so changes made by a handler appear in the grid.
		   /// </summary>
		   protected void eventLevelResetContext( )
		   {
			  variablesToSubfile25( ) ;
			  subGridelement1.refreshLineValue(this.subttcr19i__gridelement1);
		   }

		   /// <summary>
		   /// Same row binding as eventLevelContext, but without reading the header controls first.
		   /// </summary>
		   protected void reloadGridRow( )
		   {
			  if ( subGridelement1.inValidElement() )
			  {
				 this.subttcr19i__gridelement1 = ((subttcr19i__gridelement1)(subGridelement1.getCurrentElement()));
			  }
			  else
			  {
				 this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			  }
			  subfileToVariables25( ) ;
		   }

		protected void Valid_Crorcfcod( )
		{
			// geteqAfterKey504 is reevaluated only when the code differs from K9693CROrcFCod or
			// the flag is already 1. It becomes 1 while errors are pending, so the next call
			// reevaluates even with an unchanged code.
			if ( ( A9693CROrcFCod != K9693CROrcFCod ) || ( geteqAfterKey504 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey504 = 0;
				}
				else
				{
					geteqAfterKey504 = 1;
				}
			}
		}

		protected void Valid_Crorcfdes( )
		{
			// Editing the description only rebinds and reloads the current grid row.
			reloadGridRow( );
		}

		protected void validate_on_delete504( )
		{
			sMode504 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode504;
		}

		/// <summary>
		/// Passes "C" with the window height and width to evlavo68a and may reposition the window.
		/// It then fills the header through evlavo57a. If AV14OK comes back as "N", the screen
		/// closes. Otherwise Gx_msg is used as the logo image path.
		/// </summary>
		protected void E11GU2( )
		{
			eventNoLevelContext( ) ;
			AV7ALTURA = this.getHeight();
			AV12LARGURA = this.getWidth();
			args = new Object[] {"C", AV7ALTURA, AV12LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute works on args, so outputs are copied back only when the array
			// still has the expected length. Otherwise the variables keep the values they were
			// sent with.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7ALTURA = (long)(args[1]);
				AV12LARGURA = (long)(args[2]);
			}
			// A zero or negative height leaves the window where it is. For example, returned
			// values 120 and 40 give setTop(120) and setLeft(40).
			if ( ( AV7ALTURA > Convert.ToDecimal( 0 )) )
			{
				this.setTop((int)(AV7ALTURA));
				this.setLeft((int)(AV12LARGURA));
			}
			// The header key variables start from the current A25CMEmpCod and A26CMFilCod. The
			// call below may overwrite them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV11FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV11FilCod) );
			// Positions 6 to 10 are sent as empty strings, and their returned values are never
			// read. Only indexes 0 to 5 and 11 to 13 are copied back.
			args = new Object[] {AV9Ec, AV11FilCod, AV8CMEmpNomFa, Gx_msg, AV21Pgmname, AV23Pgmdesc, "", "", "", "", "", AV14OK, AV18V1, AV16UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV11FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV21Pgmname = (String)(args[4]);
				AV23Pgmdesc = (String)(args[5]);
				AV14OK = (String)(args[11]);
				AV18V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			// The controls are refreshed because evlavo57a may have changed these values.
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// Closing happens only when canCleanup allows it. returnInSub then tells callers such
			// as GXExit that the screen has ended.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Any value of AV14OK other than "N" treats Gx_msg as an image path. The image is
				// shown, its URL is stored in AV24Logotipo_GXI, and Gx_msg is cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		public override void GXExit( )
		{
			// Exiting first runs the confirm handler, which binds the current row and saves
			// through btn_enter.
			E15GU2( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E15GU2( )
		{
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		protected void E13GU2( )
		{
			/* 'Excluir' Routine */
			eventLevelContext( ) ;
			// A row code of 0 counts as no selection. In that case wcm08h1h shows a message, and
			// nothing is deleted.
			if ( (0==A9693CROrcFCod) )
			{
				args = new Object[] {"", "NENHUM LANÇAMENTO SELECIONADO !!!", "", "", "", AV21Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV21Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV21Pgmname );
			}
			else
			{
				// Builds the confirmation text from the code and the trimmed description. For
				// example, code 3 and description " Corte " give "Excluir Fase: 3 - Corte ?".
				Gx_msg = "Excluir Fase: " + StringUtil.Trim( StringUtil.Str( (decimal)(A9693CROrcFCod), 2, 0)) + " - " + StringUtil.Trim( A9696CROrcFDes) + " ?";
				GXutil.confirm( this.me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A9693CROrcFCod};
					// pcr06n receives the parent key and the row code, and may return changed
					// values for all three.
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.pcr06n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A9693CROrcFCod = (short)(args[2]);
					}
					// While the grid is still loading, the current row is left alone. Otherwise
					// the returned code is written into it and its line is redrawn.
					if ( ! subGridelement1.isLoading() )
					{
						((subttcr19i__gridelement1)(subGridelement1.getCurrentElement())).setCROrcFCod((short)(A9693CROrcFCod));
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					// The grid repaints at most once here, and the flag is reset afterwards.
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
					// Reloads the parent record and rebuilds the grid from the database, so the
					// grid reflects the deletion.
					getEqualNoModal( ) ;
				}
			}
		}

		protected void E14GU2( )
		{
			/* Cleanup Routine */
			eventLevelContext( ) ;
			// Closes only when canCleanup allows it, and marks returnInSub for callers.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12GU2( )
		{
			/* 'Eventos' Routine */
			eventLevelContext( ) ;
			// GX_I runs from 1 to 100 and indexes GX_I-1, so entries 0 to 99 of each array are
			// cleared. refreshArray after each write keeps any display bound to the array in step.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives the header values and both arrays. The whole arrays are replaced
			// by the ones it returns, along with AV10Evento_Retorno.
			args = new Object[] {AV9Ec, AV11FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV15Programa_Autoridade, AV21Pgmname, AV10Evento_Retorno, AV18V1, AV16UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV11FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV17V_Eventos = (String[])(args[3]);
				AV15Programa_Autoridade = (String[])(args[4]);
				AV21Pgmname = (String)(args[5]);
				AV10Evento_Retorno = (short)(args[6]);
				AV18V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// Writes the variables back into the bound row and redraws it, so any change reaches
			// the grid.
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			/* Start of Standalone Server */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			// The caption is set even when an error is pending. The enter button's bitmap is kept
			// in PreviousBitmap.
			set_caption( ) ;
			/* End of Standalone Server */
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public  int isModified( )
		{
			return 0 ;
		}

		protected void ZMGU9( short GX_JID )
		{
			// Only -7 copies the key into the Z fields. getByPrimaryKey passes 7, which changes
			// nothing here.
			if ( GX_JID == -7 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		public override void standaloneNotModal( )
		{
			// The header fields are read-only on this screen and the date is reset to today on
			// every call.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00GU6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod});
			// Status 101 means cursor 4 found no row for A25CMEmpCod. The error also sets
			// sanomodError, which makes the button handlers skip their final handleErrors.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		public override void standaloneModal( )
		{
			// Applies only in insert mode before CheckExtendedTableGU9 sets Gx_BScreen to 1. After
			// that, this method does nothing.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Gx_BScreen==0) )
			{
				AV23Pgmdesc = "Fases do Produto no Orçamento";
				AV21Pgmname = "TTCR19I";
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		protected void LoadGU9( )
		{
			/* Using cursor T00GU7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			// On a hit, RcdFound9 becomes 1 and the key is copied into the Z fields.
			// OnLoadActionsGU9 runs whether or not the row was found.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound9 = 1;
				ZMGU9( -7) ;
			}
			pr_default.close(5);
			OnLoadActionsGU9( ) ;
		}

		protected void OnLoadActionsGU9( )
		{
			AV23Pgmdesc = "Fases do Produto no Orçamento";
			AV21Pgmname = "TTCR19I";
			edtavPgmname.setValue( AV21Pgmname );
		}

		protected void CheckExtendedTableGU9( )
		{
			// Gx_BScreen is set before standaloneModal, so the insert-mode block there is skipped
			// and the names are set directly below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "Fases do Produto no Orçamento";
			AV21Pgmname = "TTCR19I";
			edtavPgmname.setValue( AV21Pgmname );
		}

		protected void CloseExtendedTableCursorsGU9( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		///  Get record from primary key.
		/// </summary>
		protected void GetKeyGU9( )
		{
			/* Using cursor T00GU8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			// Status 101 means no row. Only existence is recorded in RcdFound9; no column values
			// are copied.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound9 = 1;
			}
			else
			{
				RcdFound9 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		///  Load dependents
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr19i__gridelement1 currentElement;
			/* Using cursor T00GU5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			// A row counts as found only when cursor 3 returns it and its key columns equal the
			// current key. Gx_mode is held as DSP while loading and then restored. An error during
			// LoadGU9 turns the hit into not found and clears the non-key fields.
			if ( (pr_default.getStatus(3) != 101) && ( T00GU5_A26CMFilCod[0] == A26CMFilCod ) && ( T00GU5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMGU9( 7) ;
				RcdFound9 = 1;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadGU9( ) ;
				if ( AnyError == 1 )
				{
					RcdFound9 = 0;
					InitializeNonKeyGU9( ) ;
				}
				Gx_mode = sMode9;
			}
			else
			{
				RcdFound9 = 0;
				InitializeNonKeyGU9( ) ;
				sMode9 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode9;
			}
			pr_default.close(3);
			hasData = 0;
			// The grid is rebuilt from scratch. One line is added per scanned child row, and the
			// scan runs only when the parent row exists.
			subGridelement1.startLoad();
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			if ( RcdFound9 == 1 )
			{
				ScanStartGU504( ) ;
				while ( RcdFound504 != 0 )
				{
					hasData = 1;
					getByPrimaryKeyGU504( ) ;
					AddRowGU504( ) ;
					ScanNextGU504( ) ;
				}
				ScanEndGU504( ) ;
			}
			// The element bound before loading is saved and restored afterwards. A new element,
			// initialized in INS mode when no rows were read, is handed to endLoad.
			currentElement = this.subttcr19i__gridelement1;
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllGU504( ) ;
			standaloneModalGU504( ) ;
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad(this.subttcr19i__gridelement1);
			this.subttcr19i__gridelement1 = currentElement;
		}

		/// <summary>
		///  Get record if key did not change
		/// </summary>
		public override void getEqualNoModal( )
		{
			// Chooses the mode from existence: INS when no parent row exists, UPD otherwise. It
			// then loads that key.
			GetKeyGU9( ) ;
			if ( RcdFound9 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		///  Using cursor T00GU9
		/// </summary>
		protected void move_next( )
		{
			RcdFound9 = 0;
			/* Using cursor T00GU9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00GU9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00GU9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					RcdFound9 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		///  Using cursor T00GU10
		/// </summary>
		protected void move_previous( )
		{
			RcdFound9 = 0;
			/* Using cursor T00GU10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00GU10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00GU10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GU10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					RcdFound9 = 1;
				}
			}
			pr_default.close(8);
		}

		public override void btn_enter( )
		{
			// For example, with Z key (1,2) loaded and a typed key of (1,3) that exists, the keys
			// differ and GXM_getbeforeupd is raised. In the not-found branch, an unchanged key in
			// UPD mode raises GXM_recdeleted, and every other case inserts.
			nKeyPressed = 1;
			GetKeyGU9( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtavCmempnomfa);
				InsertGU9( ) ;
			}
			else
			{
				if ( RcdFound9 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateGU9( ) ;
						setNextFocus( edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa);
						InsertGU9( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa);
							InsertGU9( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn, and again after it unless sanomodError is set.
			// AnyError is then reset so the next action starts without a pending error. With
			// loopOnce, the screen closes after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		public override void btn_delete( )
		{
			// Deletion requires the shown key to match the Z key from the last load. On success
			// the record is reloaded for the key; on error, the mode is forced to UPD.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cursors still open after the delete and reload are closed here.
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Loads the typed key. When it is not found, the mode is already INS from
			// getEqualNoModal, and GXM_keynfound is reported.
			getEqualNoModal( ) ;
			if ( RcdFound9 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan is closed with ScanEndGU9 before getByPrimaryKey reloads from the current
			// key values. RcdFound9 of 0 only shows a status message.
			ScanStartGU9( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndGU9( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound9 decides only between the status message and UPD mode. getByPrimaryKey
			// reloads from the current key either way.
			move_previous( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartGU9( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNextGU9 until RcdFound9 drops to 0, so the loop ends only when
				// ScanNextGU9 clears that flag.
				while ( RcdFound9 != 0 )
				{
					ScanNextGU9( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndGU9( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		///  Using cursor T00GU4
		/// </summary>
		protected void CheckOptimisticConcurrencyGU9( )
		{
			// Skipped in insert mode. Status 103 raises GXM_lock and status 101 raises GXM_waschg,
			// each naming CMFil and setting AnyError.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00GU4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) )
				{
					pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}
}
