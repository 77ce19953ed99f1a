/*
 * Shows a modal window that loads product rows for a company, branch, supplier, year and month
 * into a grid, and can write that grid to a spreadsheet file. execute copies its reference
 * arguments into fields and starts the panel. The start event (E12VSI2) calls external programs
 * for window position, session values and the spreadsheet name, and closes the panel when the
 * returned flag is "N". The grid's load producer calls runLoad_load32, which reads cursor 0 and
 * buffers each row through loadToBuffer32. The export button runs E13VSI2, then the confirm
 * routine S192, then the writer S242; field values move between controls, grid elements and fields
 * through paired copy helpers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GXutil = com.genexus.GXutil;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose A-prefixed fields hold the filters and the current grid row, and whose
	/// AV-prefixed fields hold panel variables. Controls, grid elements and external program calls
	/// all read and write these shared fields, so each event first pulls the current values into
	/// them.
	/// </summary>
	public class wds02j4 : GXWorkpanel
   {

		/// <summary>
		/// Builds a standalone panel with its own new context, loads the data stores into it and
		/// sets the theme. This is the only constructor that sets IsMain to true, so only a panel
		/// built here closes the context's connections in cleanup.
		/// </summary>
		public wds02j4(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds the panel inside a caller's context with a -1 handle and no model context. IsMain
		/// is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wds02j4(IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
      /// <summary>
      /// Same as the context-only constructor, but hands the window handle and model context on to
      /// the base panel.
      /// </summary>
      public wds02j4(IGxContext context, int hnd, com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
		public override string getObjectName()
		{
			return "WDS02J4";
		}

		public override string getFrmTitle()
		{
			return "Resultado por Fornecedor, Gerar Excell da Tela TDS07A";
		}

		public override GXMenuBar getMenuBar()
		{
				return null ;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			// Width and height here match the 1003 by 614 panel that screen creates.
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		public override string getHelpId()
		{
			return "HLP_WDS02J4.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so the caller's window waits until this panel is closed.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
         return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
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

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Runs the panel with the caller's values and writes the possibly changed values back into
		/// the same reference arguments after the panel's start sequence returns.
		/// </summary>
		public void execute(
ref short aP0_Ec ,
ref short aP1_FilCod ,
ref String aP2_CMEmpNomFa ,
ref long aP3_CPCliCod ,
ref short aP4_DSRFAANO ,
ref short aP5_DSRFMMES ,
ref String aP6_UsuNom )
		{
         // The inputs are stored before start so that the start event and the grid load can see
         // them; the supplier code, year and month become filter parameters of cursor 0.
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         A685CPCliCod = aP3_CPCliCod;
         A4868DSRFAANO = aP4_DSRFAANO;
         A4869DSRFMMES = aP5_DSRFMMES;
         AV6UsuNom = aP6_UsuNom;
         executePrivate();
         // Copied back after start returns, so the caller receives whatever the start event, the
         // external programs it calls, or the controls left in these fields.
         aP0_Ec=AV7Ec;
         aP1_FilCod=AV8FilCod;
         aP2_CMEmpNomFa=AV5CMEmpNomFa;
         aP3_CPCliCod=A685CPCliCod;
         aP4_DSRFAANO=A4868DSRFAANO;
         aP5_DSRFMMES=A4869DSRFMMES;
         aP6_UsuNom=AV6UsuNom;
      }

      private void executePrivate()
      {
         // Runs the base panel's start sequence, which leads to GXStart and the grid load used by
         // this panel.
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading controls and writing them
      /// back.
      /// </summary>
      public override void standAlone()
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, one row at a time, stopping at the end of data or once the
      /// grid holds 100000 elements. Called through WDS02J4_load32.runLoad.
      /// </summary>
      public void runLoad_load32()
      {
         // A panel that has already run cleanup loads nothing.
         if (exitExecuted)
         {
            return;
         }
         // Starts the load with a new, empty current element.
         subwds02j4__sf1 = new subwds02j4__sf1();

         // Cleared first so that the supplier description stays empty when the cursor returns no
         // rows.
         A963CPCliDes = "";
         /* Using cursor W00SI2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
         // Status 101 from the cursor ends the loop, as does a grid that already holds 100000
         // elements; readNext at the bottom moves to the next row.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            // The provider writes each fetched column into element 0 of its one-slot buffer array,
            // so index 0 always holds the current row.
            A25CMEmpCod = W00SI2_A25CMEmpCod[0];
            A26CMFilCod = W00SI2_A26CMFilCod[0];
            A963CPCliDes = W00SI2_A963CPCliDes[0];
            A4863DSRFDQtdVd = W00SI2_A4863DSRFDQtdVd[0];
            A4862DSRFDQtdCo = W00SI2_A4862DSRFDQtdCo[0];
            A4861DSRFDDES = W00SI2_A4861DSRFDDES[0];
            A4870DSRFDCOD = W00SI2_A4870DSRFDCOD[0];
            A7353DSRFDCusUn = W00SI2_A7353DSRFDCusUn[0];
            A4864DSRFDQtdEs = W00SI2_A4864DSRFDQtdEs[0];
            A963CPCliDes = W00SI2_A963CPCliDes[0];
            // Total cost is stock quantity times unit cost, computed here rather than read from
            // the cursor; for example, 12 units at 3.50 give 42.00.
            A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs)*(A7353DSRFDCusUn);
            // Passes the current row on to the grid before the next read overwrites the fields.
            E11VSI2 ();
            pr_default.readNext(0);
         }

         // The limit message appears only when the loop stopped because of the 100000 cap while
         // rows were still left; a result of exactly the cap that also reached the end shows
         // nothing.
         if ( subSf1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // The cursor is closed whether the loop ended at the end of data or at the cap.
         pr_default.close(0);

      }

		/// <summary>
		/// Pulls the control values into fields before running the guarded refresh sequence.
		/// </summary>
		public override void GXRefresh()
		{

			ControlsToVariables();
			GXRefreshCommand();
		}

      protected void GXRefreshCommand()
      {
         // The flag blocks re-entry, so a refresh set off while the grid refresh below is running
         // does not start a second pass.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

		public override void refreshEvent()
		{
		}

      /// <summary>
      /// Always true, which makes the last clause of autoRefresh_flow32 always false.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid only when the company or branch differs from the values saved by the
      /// last reset. The supplier, year and month are not part of this check. For example, if cV7Ec
      /// is 1 and AV7Ec is 2, the grid refreshes and the reset stores 2.
      /// </summary>
      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow32() ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow32();
         }
      }

      public bool getSearch_flow32( )
      {
         return false;
      }

      /// <summary>
      /// Saves the company and branch that autoRefresh_flow32 compares against on the next call.
      /// </summary>
      public void resetSubfileConditions_flow32( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the blank element type that the grid uses for new rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         return new subwds02j4__sf1();
      }

      /// <summary>
      /// Every element counts as a search match, so no row is filtered out here.
      /// </summary>
      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column takes no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow32( )
      {
         GXRefreshCommand32();
      }

      /// <summary>
      /// A refresh requested by the grid flow only pulls control values into fields; it does not
      /// reload rows.
      /// </summary>
      protected void GXRefreshCommand32( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event and returns early when that event set returnInSub, which happens when
      /// it closed the panel.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VSI2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }

            return  ;
         }
      }

      /// <summary>
      /// Start event: positions the window, loads session values from an external program, and
      /// either closes the panel or prepares the logo and the spreadsheet file name.
      /// </summary>
      protected void E12VSI2( )
      {
         // Pulls the control values into fields first, so the external calls below see the current
         // values.
         eventNoLevelContext();
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         // The external position program gets a mode string and the current height and width in
         // one shared args array, which it may change in place.
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has its three slots; otherwise the
         // values read above are kept.
         if (args != null && args.Length == 3)
         {
            AV19ALTURA = (long)args[1];
            AV20LARGURA = (long)args[2];
         }
         /* Object Property */
         if ( ( AV19ALTURA > 0 ) )
         {
            // Only a positive returned height moves the form; the returned height becomes the top
            // and the width becomes the left, so 120 and 40 call setTop(120) and setLeft(40).
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // Slots 6 to 10 are sent as empty strings and never read back; slots 0 to 5 and 11 to 13
         // return company, branch, company name, message text, program name, description, flag,
         // AV9V1 and user name.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV25Pgmname, AV28Pgmdesc, "", "", "", "", "", AV15OK, AV9V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 14)
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV25Pgmname = (String)args[4];
            AV28Pgmdesc = (String)args[5];
            AV15OK = (String)args[11];
            AV9V1 = (short)args[12];
            AV6UsuNom = (String)args[13];
         }
         // Pushes the returned values into their controls, because those controls are disabled and
         // only show what the code sets.
         edtavEc.setValue((long)AV7Ec);
         edtavFilcod.setValue((long)AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV25Pgmname);
         edtavV1.setValue((long)AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // A returned flag of "N" closes the panel at once, and neither the logo nor the file name
         // is set.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The returned message text is used as the logo image path and then cleared, so it is
            // not shown as a message later.
            imgavLogotipo.setBitmap(Gx_msg);
            AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Builds the file name from the trimmed program name; with the default program name
            // the result is "WDS02J4.XLS". S242 later opens this file.
            AV12Planilha = StringUtil.Trim( AV25Pgmname) + ".XLS";
            // The return code goes through a temporary short so the value can travel in the args
            // array and be copied back.
            GXt_int1 = AV13Ret;
            args = new Object[] {AV12Planilha, GXt_int1};
            // The file name is passed to pdeletaarquivo before any export; its return code lands
            // in AV13Ret.
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 2)
            {
               AV12Planilha = (String)args[0];
               GXt_int1 = (short)args[1];
            }
            AV13Ret = GXt_int1;
         }
      }

      /// <summary>
      /// Export button event: fills the 20-slot message array with a yes/no prompt and runs the
      /// DOMSG routine.
      /// </summary>
      protected void E13VSI2( )
      {
         eventLevelContext();
         // Clears all 20 slots first, so nothing from an earlier prompt remains in slots that are
         // not set below.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV14Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV14Mensagens[0] = "";
         refreshArray("Mensagens");
         // Slots 1 and 3 hold the question and the choice line; slots 0 and 2 stay empty.
         AV14Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV14Mensagens[2] = "";
         refreshArray("Mensagens");
         AV14Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slot 15 carries the program name to the dialog, and slots 16 to 18 are cleared.
         AV14Mensagens[15] = AV25Pgmname;
         refreshArray("Mensagens");
         AV14Mensagens[16] = "";
         refreshArray("Mensagens");
         AV14Mensagens[17] = "";
         refreshArray("Mensagens");
         AV14Mensagens[18] = "";
         refreshArray("Mensagens");
         // Slot 19 is the answer slot; it starts as "N", so the export runs only if the dialog
         // changes it to "S".
         AV14Mensagens[19] = "N";
         refreshArray("Mensagens");
         /* Execute user subroutine: 'DOMSG' */
         S192 ();
         // Closes the panel when the routine set returnInSub.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }

            return  ;
         }
      }

      /// <summary>
      /// Closes the panel; bound to the F1 key in keyEventDispatch.
      /// </summary>
      protected void E14VSI2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, reached from the help button, the "A" button and F13: clears two 100-slot
      /// arrays, passes them with the session values to wmodelo4 and takes back what it returns.
      /// </summary>
      protected void E15VSI2( )
      {
         eventLevelContext();
         // Both arrays are emptied in full before the call, so no entries from an earlier call are
         // sent again.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of the event list are written again one by one, and all of them stay
         // empty.
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots are sent; the two arrays are sent as references and may come back replaced
         // in slots 3 and 4.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV25Pgmname, AV16Evento_Retorno, AV9V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are copied back only when all nine slots are still there.
         if (args != null && args.Length == 9)
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            AV18V_Eventos = (String[])args[3];
            AV17Programa_Autoridade = (String[])args[4];
            AV25Pgmname = (String)args[5];
            AV16Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (String)args[8];
         }
         // Shows the returned session values in their disabled controls.
         edtavEc.setValue((long)AV7Ec);
         edtavFilcod.setValue((long)AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV25Pgmname);
         edtavV1.setValue((long)AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // Writes the current row fields back into the grid element and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// DOMSG routine: shows the prompt array through wcm08h2 and either exports the grid or calls
      /// wcm08h1 with code 2 and the program name.
      /// </summary>
      protected void S192( )
      {
         /* 'DOMSG' Routine */
         returnInSub = false;
         // The message array is the only argument; the dialog returns it, with the answer in slot
         // 19.
         args = new Object[] {AV14Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 1)
         {
            AV14Mensagens = (String[])args[0];
         }
         // Trimmed before the compare, so an answer of "S " with padding still runs the export.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
         {
            /* Execute user subroutine: 'DOPLANILHA' */
            S242 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }

               return  ;
            }
         }
         else
         {
            // Eight slots are sent; only slot 7, the program name, is read back.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV25Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV25Pgmname = (String)args[7];
            }
            edtavPgmname.setValue(AV25Pgmname);
         }
      }

      /// <summary>
      /// DOPLANILHA routine: opens the file named in the start event, writes a header row and then
      /// one row for each grid element, and shows the result.
      /// </summary>
      protected void S242( )
      {
         /* 'DOPLANILHA' Routine */
         returnInSub = false;
         // Row 1 holds the headers, so data starts at row 2.
         AV22Linha = 1;
         AV21Excel.Open(AV12Planilha);
         // Headers fill columns 1 to 7 in the same order as the values written for each row below.
         AV21Excel.get_Cells((int)AV22Linha, 1, 1, 1).Text = "Código";
         AV21Excel.get_Cells((int)AV22Linha, 2, 1, 1).Text = "Descrição";
         AV21Excel.get_Cells((int)AV22Linha, 3, 1, 1).Text = "Quantidade Compra";
         AV21Excel.get_Cells((int)AV22Linha, 4, 1, 1).Text = "Quantidade Venda";
         AV21Excel.get_Cells((int)AV22Linha, 5, 1, 1).Text = "Estoque";
         AV21Excel.get_Cells((int)AV22Linha, 6, 1, 1).Text = "Custo Unitário";
         AV21Excel.get_Cells((int)AV22Linha, 7, 1, 1).Text = "Custo Total";

			// Walks every element the grid holds, not only the visible lines; each element becomes
			// the current element while it is written.
			java.util.Enumeration enumerator1 = subSf1.elements();
			while (enumerator1.hasMoreElements())
			{
				subwds02j4__sf1 = (subwds02j4__sf1)enumerator1.nextElement();
				// Loads the element's columns into the fields that the cell writes read from.
				subfileToVariables32();
            // The row number is increased before writing, so three grid elements fill rows 2, 3
            // and 4.
            AV22Linha = (int)(AV22Linha+1);
            AV21Excel.get_Cells((int)AV22Linha, 1, 1, 1).Number = A4870DSRFDCOD;
            AV21Excel.get_Cells((int)AV22Linha, 2, 1, 1).Text = A4861DSRFDDES;
            AV21Excel.get_Cells((int)AV22Linha, 3, 1, 1).Number = A4862DSRFDQtdCo;
            AV21Excel.get_Cells((int)AV22Linha, 4, 1, 1).Number = A4863DSRFDQtdVd;
            AV21Excel.get_Cells((int)AV22Linha, 5, 1, 1).Number = A4864DSRFDQtdEs;
            // Decimal costs are converted to double because the cell Number property takes a
            // double.
            AV21Excel.get_Cells((int)AV22Linha, 6, 1, 1).Number = (double)(A7353DSRFDCusUn);
            AV21Excel.get_Cells((int)AV22Linha, 7, 1, 1).Number = (double)(A7355DSRFDCusTo);
            // Writes the fields back into the element and redraws its line, leaving the grid
            // values as they were.
            variablesToSubfile32();
            subSf1.refreshLineValueFEL((GXSubfileElement)subwds02j4__sf1);
         }
         // Makes the grid's selected line the current element again, since the loop left the last
         // element in place.
         eventLevelContext();
         // Shows the document, then releases and closes it.
         AV21Excel.Show();
         AV21Excel.Unbind();
         AV21Excel.Close();
      }

      /// <summary>
      /// Adds the current row fields to the grid as a new element without changing the current
      /// element. Called through WDS02J4_load32.loadToBuffer.
      /// </summary>
      public void loadToBuffer32()
      {
         // The current element is saved so that it can be restored once the new element has been
         // filled and added.
         subwds02j4__sf1 aux1 = subwds02j4__sf1;
         subwds02j4__sf1 = (subwds02j4__sf1)(new subwds02j4__sf1());
         variablesToSubfile32();
         subSf1.addElement((GXSubfileElement)subwds02j4__sf1);
         // Restores the saved element, so event code that uses subwds02j4__sf1 still sees the
         // element it had before the load.
         subwds02j4__sf1 = aux1;
      }

      /// <summary>
      /// Row-load event used by runLoad_load32 for each fetched row.
      /// </summary>
      private void E11VSI2( )
      {
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors32()
      {
         pr_default.close(0);
      }

		/// <summary>
		/// Builds every control on one 1003 by 614 panel: the header filter fields, the
		/// seven-column grid, the footer session fields, the buttons, labels and frames, and then
		/// sets the tab order.
		/// </summary>
		public override void screen()
		{
			// The panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			// The last argument of each control is the field name it is bound to, so it must match
			// the field used in VariablesToControls and ControlsToVariables.
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  3,  16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtCPCliCod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 349, 88, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 349, 88, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), false, "A685CPCliCod");
			((GXEdit)((GUIObject)edtCPCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCPCliCod).addFocusListener(this);
			((GXEdit)((GUIObject)edtCPCliCod).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtCPCliDes = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 489, 88, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 489, 88, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), false, "A963CPCliDes");
			((GXEdit)((GUIObject)edtCPCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCPCliDes).addFocusListener(this);
			((GXEdit)((GUIObject)edtCPCliDes).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtDSRFAANO = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 349, 116, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 349, 116, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), false, "A4868DSRFAANO");
			((GXEdit)((GUIObject)edtDSRFAANO).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSRFAANO).addFocusListener(this);
			((GXEdit)((GUIObject)edtDSRFAANO).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtDSRFMMES = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 488, 116, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 488, 116, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), false, "A4869DSRFMMES");
			((GXEdit)((GUIObject)edtDSRFMMES).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSRFMMES).addFocusListener(this);
			((GXEdit)((GUIObject)edtDSRFMMES).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
         // The column order here is the same order as the spreadsheet columns in S242; each
         // column's bound name must match the field that variablesToSubfile32 copies.
         GXColumnDefinition[] columnDefinitions1 = new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A4870DSRFDCOD"), "Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A4861DSRFDDES"), "Descrição do Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 307, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 72, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A4862DSRFDQtdCo"), "QT.Compra", UIFactory.getColor( 8), UIFactory.getColor( 15), 72, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 70, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A4863DSRFDQtdVd"), "QT.Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 70, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A4864DSRFDQtdEs"), "QT.Estoque", UIFactory.getColor( 8), UIFactory.getColor( 15), 76, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A7353DSRFDCusUn"), "Custo Unitário", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 142, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "A7355DSRFDCusTo"), "Custo Total do Estoque", UIFactory.getColor( 8), UIFactory.getColor( 15), 142, UIFactory.getFont( "Microsoft Sans Serif",  1,  8), false, true),
         };
         // The grid gets this panel's load producer and flow adapters; the producer feeds rows
         // from runLoad_load32 and loadToBuffer32.
         addSubfile(subSf1 = new GXSubfile (new WDS02J4_load32(this), new WDS02J4_flow32(this), true, columnDefinitions1, 20, 18, this.GXPanel1, 18, 141, 967, 382, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subSf1.setSortOnClick(true);
			// Footer fields show the session values; initialize disables most of them, so they
			// only show what the code sets.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60, 592, 27, 17, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 0,  0,  192), UIFactory.getFont( "Arial",  1,  9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138, 592, 39, 16, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 0,  64,  0), UIFactory.getFont( "Arial",  1,  9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 258, 592, 76, 17, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350, 592, 20, 17, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New",  0,  9), true, "AV9V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 910, 592, 87, 16, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  9), false, "AV25Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			// Shows the date that initialize sets to today.
			edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 494, 593, 48, 16, UIFactory.getColor( 224,  224,  224), UIFactory.getColor( 8), UIFactory.getFont( "Arial",  0,  8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setHelpId("HLP_WDS02J4.htm");
			// Image buttons take their pictures from the context's theme; actionEventDispatch
			// decides what each one does.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , (context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ))) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , (context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ))) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , (context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ))) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , (context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ))) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , (context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( ))) , 909 , 531 , 42 , 42 );
			bttButtonelement4.setTooltip("Gerar Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The small X, S and A buttons carry keyboard access letters; X closes the panel and A
			// opens the actions event.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif",  0,  8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif",  0,  8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif",  0,  8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; the start event sets its bitmap.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo Fornecedor" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 233 , 92 , 107 , 13 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Ano" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 318 , 120 , 22 , 13 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Mês" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 455 , 120 , 23 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 7 , 594 , 48 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 108 , 594 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 211 , 594 , 43 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 439 , 594 , 50 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif",  1,  8) , false , 0 , 850 , 594 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor( 224,  224,  224) , UIFactory.getColor( 8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor( 224,  224,  224) , UIFactory.getColor( 8) , 1 );
			// This list sets the order in which focus moves through the controls.
			focusManager.setControlList(new IFocusableControl[] {
				 edtavCmempnomfa ,  edtCPCliCod ,  edtCPCliDes ,  edtDSRFAANO ,  edtDSRFMMES ,  subSf1 ,  edtavEc ,  edtavFilcod ,  edtavUsunom ,  edtavV1 ,  edtavPgmname ,  edtavToday ,  bttBtn_enter1 ,  bttBtn_refres ,  bttBtn_help1 ,  bttBtn_cance1 ,  bttButtonelement4 ,  bttButtonelement3 ,  bttButtonelement2 ,  bttButtonelement1
			});
		}


		/// <summary>
		/// Focus starts on the grid, not on the first header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(this.subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the seven row fields into the current grid element; it must list the same fields
		/// as subfileToVariables32.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subwds02j4__sf1.setDSRFDCOD( A4870DSRFDCOD );
			subwds02j4__sf1.setDSRFDDES( A4861DSRFDDES );
			subwds02j4__sf1.setDSRFDQtdCo( A4862DSRFDQtdCo );
			subwds02j4__sf1.setDSRFDQtdVd( A4863DSRFDQtdVd );
			subwds02j4__sf1.setDSRFDQtdEs( A4864DSRFDQtdEs );
			subwds02j4__sf1.setDSRFDCusUn( A7353DSRFDCusUn );
			subwds02j4__sf1.setDSRFDCusTo( A7355DSRFDCusTo );
		}

		/// <summary>
		/// Loads the current grid element's seven columns into the row fields.
		/// </summary>
		protected void subfileToVariables32( )
		{
			A4870DSRFDCOD =  subwds02j4__sf1.getDSRFDCOD()  ;
			A4861DSRFDDES =  subwds02j4__sf1.getDSRFDDES()  ;
			A4862DSRFDQtdCo =  subwds02j4__sf1.getDSRFDQtdCo()  ;
			A4863DSRFDQtdVd =  subwds02j4__sf1.getDSRFDQtdVd()  ;
			A4864DSRFDQtdEs =  subwds02j4__sf1.getDSRFDQtdEs()  ;
			A7353DSRFDCusUn =  subwds02j4__sf1.getDSRFDCusUn()  ;
			A7355DSRFDCusTo =  subwds02j4__sf1.getDSRFDCusTo()  ;
		}

		/// <summary>
		/// Pushes every panel field into its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			// Does nothing after cleanup, once the controls are released.
			if (cleanedUp) return;
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV25Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV9V1);
			edtavEc.setValue((long)AV7Ec);
			edtavFilcod.setValue((long)AV8FilCod);
			edtCPCliCod.setValue(A685CPCliCod);
			edtDSRFAANO.setValue((long)A4868DSRFAANO);
			edtDSRFMMES.setValue((long)A4869DSRFMMES);
			edtCPCliDes.setValue(A963CPCliDes);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back to the same
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Does nothing after cleanup.
			if (cleanedUp) return;
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				AV6UsuNom = edtavUsunom.getValue() ;
				edtavUsunom.setValue(AV6UsuNom);
				AV25Pgmname = edtavPgmname.getValue() ;
				edtavPgmname.setValue(AV25Pgmname);
				Gx_date = edtavToday.getValue() ;
				edtavToday.setValue(Gx_date);
				AV9V1 = edtavV1.getValue() ;
				edtavV1.setValue((long)AV9V1);
				AV7Ec = edtavEc.getValue() ;
				edtavEc.setValue((long)AV7Ec);
				AV8FilCod = edtavFilcod.getValue() ;
				edtavFilcod.setValue((long)AV8FilCod);
				A685CPCliCod = edtCPCliCod.getValue() ;
				edtCPCliCod.setValue(A685CPCliCod);
				A4868DSRFAANO = edtDSRFAANO.getValue() ;
				edtDSRFAANO.setValue((long)A4868DSRFAANO);
				A4869DSRFMMES = edtDSRFMMES.getValue() ;
				edtDSRFMMES.setValue((long)A4869DSRFMMES);
				A963CPCliDes = edtCPCliDes.getValue() ;
				edtCPCliDes.setValue(A963CPCliDes);
		}

		/// <summary>
		/// Event context used by the start event: reads controls only and does not touch the grid.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context for button and key events: reads controls, then takes the grid's selected
		/// element, or a blank element when none is valid, and loads its columns into the row
		/// fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subSf1.inValidElement())
			{
				subwds02j4__sf1 = (subwds02j4__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds02j4__sf1 = (subwds02j4__sf1)(new subwds02j4__sf1());
			}
			subfileToVariables32();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the row fields into the current element and redraws
		/// its line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile32();
			subSf1.refreshLineValue((GXSubfileElement)subwds02j4__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subSf1.inValidElement())
			{
				subwds02j4__sf1 = (subwds02j4__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds02j4__sf1 = (subwds02j4__sf1)(new subwds02j4__sf1());
			}
			subfileToVariables32();
		}

		/// <summary>
		/// Sends each button to its handler; the Enter button, the S button and grid actions fall
		/// through to empty branches and do nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( (bttBtn_refres.isEventSource(eventSource)) )
			{
				// The refresh button re-reads controls and refreshes the grid display; it does not
				// reopen the cursor.
				GXRefresh();
			}
			else if ( (bttBtn_cance1.isEventSource(eventSource)) )
			{
				// The cancel button and the X button both close the panel when the base panel
				// allows it.
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( (bttButtonelement3.isEventSource(eventSource)) )
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( (bttBtn_help1.isEventSource(eventSource)) )
			{
				E15VSI2 ();
			}
			else if ( (bttBtn_enter1.isEventSource(eventSource)) )
			{
			}
			else if ( (bttButtonelement1.isEventSource(eventSource)) )
			{
				E15VSI2 ();
			}
			else if ( (bttButtonelement2.isEventSource(eventSource)) )
			{
			}
			else if ( (bttButtonelement4.isEventSource(eventSource)) )
			{
				// The export button starts the yes/no prompt.
				E13VSI2 ();
			}
			else if ( subSf1.isEventSource(eventSource))
			{
			}
		}

		/// <summary>
		/// Makes the GX cursor of whichever field control raised the event the panel's current
		/// cursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( ((GUIObject)edtCPCliCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
			}
			else if ( ((GUIObject)edtCPCliCod).isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliCod.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSRFAANO).isEventSource(eventSource) )
			{
				setGXCursor( edtDSRFAANO.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSRFAANO).isEventSource(eventSource) )
			{
				setGXCursor( edtDSRFAANO.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSRFMMES).isEventSource(eventSource) )
			{
				setGXCursor( edtDSRFMMES.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSRFMMES).isEventSource(eventSource) )
			{
				setGXCursor( edtDSRFMMES.getGXCursor() );
			}
			else if ( ((GUIObject)edtCPCliDes).isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
			}
			else if ( ((GUIObject)edtCPCliDes).isEventSource(eventSource) )
			{
				setGXCursor( edtCPCliDes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its field, so only that one
		/// field is updated.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV5CMEmpNomFa=edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV6UsuNom=edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV25Pgmname=edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date=edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV9V1=edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV7Ec=edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV8FilCod=edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtCPCliCod).isEventSource(eventSource) )
			{
				A685CPCliCod=edtCPCliCod.getValue();
			}
			else if ( ((GUIObject)edtCPCliCod).isEventSource(eventSource) )
			{
				A685CPCliCod=edtCPCliCod.getValue();
			}
			else if ( ((GUIObject)edtDSRFAANO).isEventSource(eventSource) )
			{
				A4868DSRFAANO=edtDSRFAANO.getValue();
			}
			else if ( ((GUIObject)edtDSRFAANO).isEventSource(eventSource) )
			{
				A4868DSRFAANO=edtDSRFAANO.getValue();
			}
			else if ( ((GUIObject)edtDSRFMMES).isEventSource(eventSource) )
			{
				A4869DSRFMMES=edtDSRFMMES.getValue();
			}
			else if ( ((GUIObject)edtDSRFMMES).isEventSource(eventSource) )
			{
				A4869DSRFMMES=edtDSRFMMES.getValue();
			}
			else if ( ((GUIObject)edtCPCliDes).isEventSource(eventSource) )
			{
				A963CPCliDes=edtCPCliDes.getValue();
			}
			else if ( ((GUIObject)edtCPCliDes).isEventSource(eventSource) )
			{
				A963CPCliDes=edtCPCliDes.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

	    /// <summary>
	    /// F1 closes the panel and F13 opens the actions event; any other key is tried as an Enter
	    /// trigger and is reported as handled only if that trigger handled it.
	    /// </summary>
	    public override bool keyEventDispatch(Object eventSource, int keyCode)
	    {
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14VSI2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E15VSI2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
	    }

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// The Fechar button serves as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return this.bttBtn_cance1;
		}

		/// <summary>
		/// Called after each write to an array slot; every known array name matches a branch that
		/// does nothing.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Des_coluna") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Marks the panel as exited so later loads stop, then stops threads, closes cursors and
		/// releases the panel.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors are stopped before the application and base cleanup release the
			// panel's resources.
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context in the first constructor closes the
			// connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the cursor buffers, the arrays and the spreadsheet object, registers cursor 0
		/// with the data store provider, sets the date and program name, and disables the session
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			subwds02j4__sf1 = new subwds02j4__sf1();
			scmdbuf = "";
			// Each buffer has one slot; the provider writes the current row into slot 0 and
			// runLoad_load32 reads it from there.
			W00SI2_A685CPCliCod = new long[1];
			W00SI2_A4868DSRFAANO = new short[1];
			W00SI2_A4869DSRFMMES = new short[1];
			W00SI2_A25CMEmpCod = new short[1];
			W00SI2_A26CMFilCod = new short[1];
			W00SI2_A963CPCliDes = new String[] {""} ;
			W00SI2_A4863DSRFDQtdVd = new int[1];
			W00SI2_A4862DSRFDQtdCo = new int[1];
			W00SI2_A4861DSRFDDES = new String[] {""} ;
			W00SI2_A4870DSRFDCOD = new long[1];
			W00SI2_A7353DSRFDCusUn = new decimal[1];
			W00SI2_A4864DSRFDQtdEs = new int[1];
			A963CPCliDes = "";
			A4861DSRFDDES = "";
			Gx_msg = "";
			AV25Pgmname = "";
			AV28Pgmdesc = "";
			AV15OK = "";
			AV10Logotipo = "";
			AV29Logotipo_GXI = "";
			AV12Planilha = "";
			// The message array has 20 slots because E13VSI2 and S192 use indices 0 to 19, with
			// slot 19 as the answer.
			AV14Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV14Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// One spreadsheet object for the panel's whole life; S242 opens and closes it on each
			// export.
			AV21Excel = new GeneXus.Office.ExcelDocumentI();
			AV17Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The date starts at DateTime.MinValue and is replaced by today's date below.
			Gx_date = DateTime.MinValue;
			// The buffer arrays are handed to the provider as the output list for cursor 0; the
			// load loop reads them back in this order.
			pr_default = new DataStoreProvider(context, new wds02j4__default(),
				new Object[][] {
					new Object[] {
					W00SI2_A685CPCliCod, W00SI2_A4868DSRFAANO, W00SI2_A4869DSRFMMES, W00SI2_A25CMEmpCod, W00SI2_A26CMFilCod, W00SI2_A963CPCliDes, W00SI2_A4863DSRFDQtdVd, W00SI2_A4862DSRFDQtdCo, W00SI2_A4861DSRFDDES, W00SI2_A4870DSRFDCOD,
					W00SI2_A7353DSRFDCusUn, W00SI2_A4864DSRFDQtdEs
					}
				}
			);
			reloadDynamicLists(0);
			AV28Pgmdesc = "Resultado por Fornecedor, Gerar Excell da Tela TDS07A";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Default program name, which also decides the spreadsheet file name unless the start
			// event returns a different one.
			AV25Pgmname = "WDS02J4";
			edtavPgmname.setValue(AV25Pgmname);
			AV28Pgmdesc = "Resultado por Fornecedor, Gerar Excell da Tela TDS07A";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV25Pgmname = "WDS02J4";
			edtavPgmname.setValue(AV25Pgmname);
			// Clears the context's error code before the panel runs.
			context.Gx_err = 0;
			// These six session fields cannot be edited and only show values set by the code.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

      /// <summary>
      /// Load adapter that the grid calls to run, buffer and close the load, with each call sent to
      /// the owning panel.
      /// </summary>
      public class WDS02J4_load32 : GXLoadProducerAll
      {
         private wds02j4 _sf;

         public WDS02J4_load32( wds02j4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer32();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load32();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors32();
         }
      }

      /// <summary>
      /// Flow adapter that sends each grid callback to the panel's matching _flow32 method.
      /// </summary>
      public class WDS02J4_flow32 : GXSubfileFlow
      {
         private wds02j4 _sf;

         public WDS02J4_flow32( wds02j4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow32();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow32(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow32();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow32();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow32(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow32();
         }

         /// <summary>
         /// Screen refresh from the grid pushes every panel field into its control.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow32(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow32(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow32(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow32();
         }
      }

      /// <summary>
      /// Provider that runs cursor 0; runLoad_load32 opens, reads and closes it.
      /// </summary>
      private IDataStoreProvider pr_default;
      /// <summary>
      /// One-slot buffers that the provider fills with the current cursor row.
      /// </summary>
      private long[] W00SI2_A685CPCliCod ;
      private short[] W00SI2_A4868DSRFAANO ;
      private short[] W00SI2_A4869DSRFMMES ;
      private short[] W00SI2_A25CMEmpCod ;
      private short[] W00SI2_A26CMFilCod ;
      private String[] W00SI2_A963CPCliDes ;
      private int[] W00SI2_A4863DSRFDQtdVd ;
      private int[] W00SI2_A4862DSRFDQtdCo ;
      private String[] W00SI2_A4861DSRFDDES ;
      private long[] W00SI2_A4870DSRFDCOD ;
      private decimal[] W00SI2_A7353DSRFDCusUn ;
      private int[] W00SI2_A4864DSRFDQtdEs ;
      /// <summary>
      /// Shared argument array, rebuilt for each external call and read back by position
      /// afterwards.
      /// </summary>
      private Object[] args;
      private GXPanel GXPanel1;
      private GUIObjectString edtavCmempnomfa;
      private GUIObjectLong edtCPCliCod;
      private GUIObjectString edtCPCliDes;
      private GUIObjectShort edtDSRFAANO;
      private GUIObjectShort edtDSRFMMES;
      /// <summary>
      /// The grid; its elements are the rows that S242 exports.
      /// </summary>
      private GXSubfile subSf1;
      private GUIObjectShort edtavEc;
      private GUIObjectShort edtavFilcod;
      private GUIObjectString edtavUsunom;
      private GUIObjectShort edtavV1;
      private GUIObjectString edtavPgmname;
      private GUIObjectDatetime edtavToday;
      private IGXButton bttBtn_enter1;
      private IGXButton bttBtn_refres;
      private IGXButton bttBtn_help1;
      private IGXButton bttBtn_cance1;
      private IGXButton bttButtonelement4;
      private IGXButton bttButtonelement3;
      private IGXButton bttButtonelement2;
      private IGXButton bttButtonelement1;
      private IGXImage imgavLogotipo;
      private ILabel lblLabelelement6;
      private ILabel lblLabelelement7;
      private ILabel lblLabelelement8;
      private ILabel lblLabelelement3;
      private ILabel lblLabelelement4;
      private ILabel lblLabelelement1;
      private ILabel lblLabelelement5;
      private ILabel lblLabelelement2;
      private IGXRectangle rctRectelement2;
      private IGXRectangle rctRectelement1;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short A4868DSRFAANO ;
      private short A4869DSRFMMES ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Company and branch as of the last grid reset, compared in autoRefresh_flow32.
      /// </summary>
      private short cV7Ec ;
      private short cV8FilCod ;
      private short AV9V1 ;
      private short AV13Ret ;
      private short GXt_int1 ;
      private short AV16Evento_Retorno ;
      private int A4863DSRFDQtdVd ;
      private int A4862DSRFDQtdCo ;
      private int A4864DSRFDQtdEs ;
      /// <summary>
      /// Loop counter used by every 1-based clearing loop; it indexes arrays as GX_I-1.
      /// </summary>
      private int GX_I ;
      private long A685CPCliCod ;
      private long A4870DSRFDCOD ;
      private long AV19ALTURA ;
      private long AV20LARGURA ;
      /// <summary>
      /// Current spreadsheet row during an export; 1 is the header row.
      /// </summary>
      private long AV22Linha ;
      private decimal A7353DSRFDCusUn ;
      private decimal A7355DSRFDCusTo ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String A963CPCliDes ;
      private String Gx_msg ;
      private String AV25Pgmname ;
      private String AV28Pgmdesc ;
      private String AV15OK ;
      private String AV12Planilha ;
      private String[] AV14Mensagens ;
      private String[] AV17Programa_Autoridade ;
      private String[] AV18V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand runs, so that it cannot start again.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine closed the panel, so that the caller returns without going on.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String A4861DSRFDDES ;
      private String AV29Logotipo_GXI ;
      private String AV10Logotipo ;
      /// <summary>
      /// Current grid element; its columns are copied to and from the A-prefixed row fields.
      /// </summary>
      private subwds02j4__sf1 subwds02j4__sf1 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup uses it to decide whether to close
      /// connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Spreadsheet document reused for every export.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV21Excel ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CPCliCod ;
      private short aP4_DSRFAANO ;
      private short aP5_DSRFMMES ;
      private String aP6_UsuNom ;
   }

}
