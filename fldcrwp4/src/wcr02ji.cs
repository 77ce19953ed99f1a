/*
 * Shows a modal window that lists order movements for the company and branch codes it receives,
 * between a start and an end date, in a grid. Each row can be kept or dropped by five status
 * checkboxes, and its status cell is coloured. At startup, E12V1DX2 calls helper programs by name
 * through ClassLoader and copies their by-reference results back into the AV fields. The grid
 * loads through WCR02JI_load02: runLoad_load02 runs the cursor loop in E11V1DX2, and
 * loadToBuffer02 turns each kept row into a grid element. Button, checkbox and key handlers copy
 * the current grid row into the AV fields with eventLevelContext and write it back with
 * eventLevelResetContext. They export the grid to a spreadsheet, run a pending-item check, open a
 * delivery-detail panel or open an authority screen. cleanup sets exitExecuted, and once that flag
 * is set runLoad_load02 returns without loading.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The window's state sits in protected AV fields, shared by every handler. The grid row being
   /// read or written sits in the subwcr02ji__sf1 field, so handlers that touch the grid must keep
   /// to the context/reset pairing used below.
   /// </summary>
   public class wcr02ji : com.genexus.ui.GXWorkpanel
   {
#region Properties

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // The menu bar is built at run time by ClassLoader from its name, and it receives this
         // panel's context and the panel itself.
         return (com.genexus.ui.GXMenuBar)GeneXus.Metadata.ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenubar03", new Object[]{ context ,this });
      }

#endregion
#pragma warning disable 162
     /// <summary>
     /// Standalone constructor: it builds its own GxContext, loads the data stores into it and
     /// marks the panel as main. Because IsMain is true, cleanup later closes this context's
     /// connections.
     /// </summary>
     public wcr02ji( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
         context = new GxContext( );
         // The stores must be loaded before GetDataStore can look up "FendaRa" and "Default" on
         // the next two lines.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context with no window handle or model
		/// context. IsMain is false, so cleanup leaves the shared connections open.
		/// </summary>
		public wcr02ji( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Same as the context-only constructor, but the window handle and model context go to the
		/// base panel.
		/// </summary>
		public wcr02ji( IGxContext context ,
		                 int hnd ,
                         com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// Matches the value initialize gives AV75Pgmname, which is also the base of the
			// spreadsheet file name in E13V1DX2.
			return "WCR02JI";
		}

      public override string getFrmTitle( )
      {
         return "Consulta Vendas SkyHub";
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // The width and height returned here equal the 1003 x 614 GXPanel1 that screen creates,
         // so frame and panel line up.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02JI.htm";
      }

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
         // Reflects the constructor that was used: true only for the standalone constructor.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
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
	/// Entry point for callers. The five values are copied into fields, the panel runs, and the
	/// fields are copied back into the ref parameters. A caller therefore sees any change that the
	/// startup helpers or wmodelo4 made to those values.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref short aP3_V1 ,
                        ref string aP4_UsuNom )
	{
		this.AV20Ec = aP0_Ec;
		this.AV22FilCod = aP1_FilCod;
		this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV36V1 = aP3_V1;
		this.AV34UsuNom = aP4_UsuNom;
		// The fields must be set before this call, because the startup event reads them to build
		// its helper-call arguments.
		executePrivate();
		aP0_Ec=this.AV20Ec;
		aP1_FilCod=this.AV22FilCod;
		aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
		aP3_V1=this.AV36V1;
		aP4_UsuNom=this.AV34UsuNom;
	}

	private void executePrivate( )
	{
		start();
	}

         override public void standAlone( )
         {
         }

      #region Workpanel servers




      /// <summary>
      /// Load step the grid runs through WCR02JI_load02.runLoad. It starts with a fresh row buffer
      /// and then fills the grid from the cursor in E11V1DX2.
      /// </summary>
      public void runLoad_load02( )
      {
         // exitExecuted is set by cleanup, so no load is attempted after the window has started
         // closing.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcr02ji__sf1 = new subwcr02ji__sf1();
         E11V1DX2( ) ;
      }


      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Full refresh: it reads the controls, runs the empty standAlone, writes the variables back
      /// to the controls and asks the grid to refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a second, nested refresh from starting while one is running. The
         // flag is reset only after subSf1.refresh returns.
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

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         // Because this returns true, the grid is loaded as soon as the window starts, with no
         // user action needed.
         return true ;
      }
      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow02() )
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false;
      }

      public void resetSubfileConditions_flow02( )
      {
	}

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         // The grid asks for empty rows through this method, so every element it creates is a
         // subwcr02ji__sf1.
         return (com.genexus.ui.GXSubfileElement) new subwcr02ji__sf1();
      }

 
      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Colours the status cell of one grid row. Any other column keeps its colours, because the
      /// body checks the control's cursor name first.
      /// </summary>
      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
      {
         subwcr02ji__sf1 subsf1Row = (subwcr02ji__sf1)element;
		if ( comp.getGXCursor().Equals("AV32Status") )
		{
			// The last colours are restored first, so a row whose status matches none of the cases
			// below keeps plain colours. "Entregue" is one such status.
			comp.setIForeground(comp.getLastForeground());
			comp.setIBackground(comp.getLastBackground());
			// Each matched status gets white text, and the background is chosen by label. For
			// example, "Em Transporte" gets RGB (0,128,128), "Faturado" (0,128,0), "Aprovado"
			// (0,0,128) and "Cancelado" (128,0,0).
			if ( StringUtil.StrCmp(subsf1Row.getVStatus(), "Em Transporte") == 0 )
			{
				comp.setICondForeground(UIFactory.getColor(255, 255, 255));
				comp.setICondBackground(UIFactory.getColor(0, 128, 128));
			}
			else
			{
				if ( StringUtil.StrCmp(subsf1Row.getVStatus(), "Faturado") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 255, 255));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
				else
				{
					if ( StringUtil.StrCmp(subsf1Row.getVStatus(), "Aprovado") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(255, 255, 255));
						comp.setICondBackground(UIFactory.getColor(0, 0, 128));
					}
					else
					{
						if ( StringUtil.StrCmp(subsf1Row.getVStatus(), "Cancelado") == 0 )
						{
							comp.setICondForeground(UIFactory.getColor(255, 255, 255));
							comp.setICondBackground(UIFactory.getColor(128, 0, 0));
						}
					}
				}
			}
		}
      }

      public bool getNoaccept_flow02( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         // A cell accepts no input when the grid reports it as disabled. Enabled cells are left as
         // they are.
         return ( ! enabled );
      }

      public void refresh_flow02( )
      {
         // A flow refresh only pulls the control values into the variables. Unlike
         // GXRefreshCommand, it does not reload the grid.
         GXRefreshCommand02( ) ;
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }
      #endregion



      /// <summary>
      /// Startup hook: it runs the startup event E12V1DX2.
      /// </summary>
      public override void GXStart( )
      {
         E12V1DX2 ();
         // returnInSub is set by E12V1DX2 when startup is refused. Cleanup then runs again here,
         // if canCleanup allows it.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup sequence. Position comes first, then user and session data from evlavo09l, then the
      /// program check in evlavo57a. The dates, filters and parameter read run only if evlavo57a did not
      /// return OK = "N".
      /// </summary>
      protected void E12V1DX2( )
      {
         eventNoLevelContext ();
         AV5ALTURA = getHeight();
         AV23LARGURA = getWidth();
         // evlavo68a gets a "C" flag plus the current height and width, and may return new values
         // in slots 1 and 2.
         args = new Object[] {"C", AV5ALTURA, AV23LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context },"execute",args);
         // Every dynamic call in this class uses this guard. Results are copied back only when
         // args comes back non-null with the expected length. Otherwise the fields keep the values
         // they held before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // The window is only moved when the returned value in AV5ALTURA is positive. Slot 1
         // becomes the top and slot 2 the left. With zero, the default position of 0,0 from
         // getFrmTop and getFrmLeft stays.
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // evlavo09l gets the current code and user name plus three short fields and a "C" flag.
         // Slots 0 to 4 are read back.
         args = new Object[] {AV20Ec, AV34UsuNom, AV27NroMic, AV25NroCxa, AV26NroImp, "C"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV34UsuNom = (string)(args[1]) ;
            AV27NroMic = (short)(args[2]) ;
            AV25NroCxa = (short)(args[3]) ;
            AV26NroImp = (short)(args[4]) ;
         }
         // The read-only edits are refreshed right away, so the footer shows what evlavo09l
         // returned.
         edtavEc.setValue((long)((AV20Ec)));
         edtavUsunom.setValue(AV34UsuNom);
         // Slots 6 to 9 are passed as empty strings and are never read back. Slots 0 to 5 and 10
         // to 13 overwrite the matching fields.
         args = new Object[] {AV20Ec, AV22FilCod, AV7CMEmpNomFa, Gx_msg, AV75Pgmname, AV78Pgmdesc, "", "", "", "", AV33UsaBD, AV28OK, AV36V1, AV34UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV75Pgmname = (string)(args[4]) ;
            AV78Pgmdesc = (string)(args[5]) ;
            AV33UsaBD = (string)(args[10]) ;
            AV28OK = (string)(args[11]) ;
            AV36V1 = (short)(args[12]) ;
            AV34UsuNom = (string)(args[13]) ;
         }
         // These edits are disabled in initialize, so values set here can change only through
         // code, not through typing.
         edtavEc.setValue((long)((AV20Ec)));
         edtavFilcod.setValue((long)((AV22FilCod)));
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavPgmname.setValue(AV75Pgmname);
         edtavV1.setValue((long)((AV36V1)));
         edtavUsunom.setValue(AV34UsuNom);
         // Startup stops here when AV28OK comes back as "N". The logo, dates, filters and the
         // evlavo07e parameters are then never set.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg, as returned by evlavo57a, is used as the logo image path.
         imgavLogotipo.setBitmap(Gx_msg);
         AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // The default period starts one month before today and ends on the last day of the
         // current month. For example, on day 15 of a month the start is day 15 of the previous
         // month, and the end is the last day of the current month.
         AV19DatIni = DateTimeUtil.AddMth( Gx_date, -1);
         edtavDatini.setValue(AV19DatIni);
         AV18DatFim = DateTimeUtil.DateEndOfMonth( Gx_date);
         edtavDatfim.setValue(AV18DatFim);
         // All five status filters start at "S", so the first grid load shows every status that
         // E11V1DX2 knows.
         AV55FiltrarApr = "S";
         chkavFiltrarapr.setValue(AV55FiltrarApr);
         AV59FiltrarFat = "S";
         chkavFiltrarfat.setValue(AV59FiltrarFat);
         AV56FiltrarTrs = "S";
         chkavFiltrartrs.setValue(AV56FiltrarTrs);
         AV57FiltrarEnt = "S";
         chkavFiltrarent.setValue(AV57FiltrarEnt);
         AV58FiltrarCan = "S";
         chkavFiltrarcan.setValue(AV58FiltrarCan);
         // evlavo07e receives the parameter array with slot 49 preset. The array comes back replaced
         // when the call returns four arguments.
         AV62Vetor[49] = "XX";
         // refreshArray has no effect for any array name, so this call and the others like it
         // change no state.
         refreshArray("Vetor") ;
         args = new Object[] {AV60CMEmpCod, AV61CMFilCod, "CONF.VENDA", AV62Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV60CMEmpCod = (short)(args[0]) ;
            AV61CMFilCod = (short)(args[1]) ;
            AV62Vetor = (string[])(args[3]) ;
         }
         // Slot 61 of the returned parameter array is trimmed and kept. E19V1DX2 compares it with
         // "S".
         AV63AbrirTelaSite = StringUtil.Trim( AV62Vetor[61]);
      }

      /// <summary>
      /// Turns the current AV row variables into a new grid element. The element being built is
      /// swapped into the subwcr02ji__sf1 field only for the duration of the copy.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr02ji__sf1 subsf1Row_subsf1;
         // The current row buffer is saved and restored on the last line. Without this, loading a
         // row would replace whatever element a handler was working on.
         subsf1Row_subsf1 = this.subwcr02ji__sf1;
         this.subwcr02ji__sf1 = new subwcr02ji__sf1();
         variablesToSubfile02( ) ;
         subSf1.addElement( this.subwcr02ji__sf1) ;
         this.subwcr02ji__sf1 = subsf1Row_subsf1;
      }

      /// <summary>
      /// Reads cursor W01DX2 and loads into the grid only the rows whose status code passes the
      /// checkbox filters.
      /// </summary>
      private void E11V1DX2( )
      {
         // The row variables are blanked first. If the cursor returns no rows, the grid stays
         // empty and these fields stay blank.
         AV15CRMovDta = DateTime.MinValue;
         AV16CRMovSeq = 0;
         AV13CRMovAObs1 = "";
         AV10CRMov2DesCliFor = "";
         AV11CRMov2VlrOrg = 0;
         AV32Status = "";
         /* Using cursor W01DX2 */
         pr_default.execute(0, new Object[] {AV20Ec, AV22FilCod, AV19DatIni, AV18DatFim});
         // The loop runs until the cursor status becomes 101, and readNext moves it forward. The
         // W01DX2 arrays are one-element buffers that the provider refills for each row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6147CRMovASeq = W01DX2_A6147CRMovASeq[0];
            A6145CRMovATip = W01DX2_A6145CRMovATip[0];
            A2802CRMovDta = W01DX2_A2802CRMovDta[0];
            A26CMFilCod = W01DX2_A26CMFilCod[0];
            A25CMEmpCod = W01DX2_A25CMEmpCod[0];
            A2803CRMovSeq = W01DX2_A2803CRMovSeq[0];
            A6116CRMovAObs1 = W01DX2_A6116CRMovAObs1[0];
            A1420CRMov2DesC = W01DX2_A1420CRMov2DesC[0];
            A2734CRMov2VlrO = W01DX2_A2734CRMov2VlrO[0];
            A6119CRMovAObs3 = W01DX2_A6119CRMovAObs3[0];
            A1420CRMov2DesC = W01DX2_A1420CRMov2DesC[0];
            A2734CRMov2VlrO = W01DX2_A2734CRMov2VlrO[0];
            // The columns shown in the grid are copied into the AV fields that
            // variablesToSubfile02 reads when the row is added.
            AV15CRMovDta = A2802CRMovDta;
            AV16CRMovSeq = A2803CRMovSeq;
            AV13CRMovAObs1 = A6116CRMovAObs1;
            AV10CRMov2DesCliFor = A1420CRMov2DesC;
            AV11CRMov2VlrOrg = A2734CRMov2VlrO;
            // In C#, && binds tighter than ||, so each status code is paired with its own
            // checkbox. For example, "SHIPPED" with AV56FiltrarTrs = "S" is kept, while "SHIPPED"
            // with "N" is skipped. A code other than the five listed is never kept.
            if ( ( StringUtil.StrCmp(A6119CRMovAObs3, "APPROVED") == 0 ) && ( StringUtil.StrCmp(AV55FiltrarApr, "S") == 0 ) || ( StringUtil.StrCmp(A6119CRMovAObs3, "INVOICED") == 0 ) && ( StringUtil.StrCmp(AV59FiltrarFat, "S") == 0 ) || ( StringUtil.StrCmp(A6119CRMovAObs3, "SHIPPED") == 0 ) && ( StringUtil.StrCmp(AV56FiltrarTrs, "S") == 0 ) || ( StringUtil.StrCmp(A6119CRMovAObs3, "DELIVERED") == 0 ) && ( StringUtil.StrCmp(AV57FiltrarEnt, "S") == 0 ) || ( StringUtil.StrCmp(A6119CRMovAObs3, "CANCELED") == 0 ) && ( StringUtil.StrCmp(AV58FiltrarCan, "S") == 0 ) )
            {
               // The English status code is mapped to the Portuguese label that the grid shows,
               // that setConditionalColor_flow02 colours and that E22V1DX2 tests.
               if ( StringUtil.StrCmp(A6119CRMovAObs3, "APPROVED") == 0 )
               {
                  AV32Status = "Aprovado";
               }
               else if ( StringUtil.StrCmp(A6119CRMovAObs3, "INVOICED") == 0 )
               {
                  AV32Status = "Faturado";
               }
               else if ( StringUtil.StrCmp(A6119CRMovAObs3, "SHIPPED") == 0 )
               {
                  AV32Status = "Em Transporte";
               }
               else if ( StringUtil.StrCmp(A6119CRMovAObs3, "DELIVERED") == 0 )
               {
                  AV32Status = "Entregue";
               }
               else if ( StringUtil.StrCmp(A6119CRMovAObs3, "CANCELED") == 0 )
               {
                  AV32Status = "Cancelado";
               }
               else
               {
                  AV32Status = StringUtil.Trim( A6119CRMovAObs3);
               }
               // Only rows that passed the filter reach loadCommand. A skipped row still moves the
               // cursor on at readNext below.
               subSf1.loadCommand();
            }
            pr_default.readNext(0);
         }
         // The cursor is closed after the loop. closeCursors02 closes the same cursor again when
         // the grid asks for it.
         pr_default.close(0);
      }

      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Spreadsheet export. After a yes/no dialog, every grid row is written to a worksheet under
      /// a header row.
      /// </summary>
      protected void E13V1DX2( )
      {
         eventLevelContext ();
         // All 20 message slots are blanked first, so text left over from an earlier dialog cannot
         // show up.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV43Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         AV43Mensagens[0] = "Gerar Planilha ?";
         refreshArray("Mensagens") ;
         AV43Mensagens[1] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[2] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         AV43Mensagens[15] = AV75Pgmname;
         refreshArray("Mensagens") ;
         AV43Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV43Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens") ;
         // Slot 19 goes out as "N", and only a returned "S" there (after trimming) starts the
         // export.
         AV43Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {AV43Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV43Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
         {
            // The file name is the trimmed program name with "XLSX" appended. For example,
            // "WCR02JI" gives "WCR02JIXLSX".
            AV69Planilha = StringUtil.Trim( AV75Pgmname) + "XLSX";
            GXt_int1 = AV70Ret;
            // pdeletaarquivo gets the file name and a short, and returns both. The short ends up
            // in AV70Ret.
            args = new Object[] {AV69Planilha, GXt_int1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context },"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV69Planilha = (string)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV70Ret = GXt_int1;
            AV71Excel.Open(AV69Planilha);
            // Row 1 holds the six headers, in the same order as the grid columns.
            AV72Linha = 1;
            AV71Excel.Clear();
            AV71Excel.get_Cells((int)(AV72Linha), 1, 1, 1).Text = "Data";
            AV71Excel.get_Cells((int)(AV72Linha), 2, 1, 1).Text = "Sequência";
            AV71Excel.get_Cells((int)(AV72Linha), 3, 1, 1).Text = "Pedido";
            AV71Excel.get_Cells((int)(AV72Linha), 4, 1, 1).Text = "Cliente";
            AV71Excel.get_Cells((int)(AV72Linha), 5, 1, 1).Text = "Valor do Pedido";
            AV71Excel.get_Cells((int)(AV72Linha), 6, 1, 1).Text = "Status do Pedido";
            // The grid's own elements are walked, so the sheet holds exactly the rows currently
            // loaded, already filtered.
            java.util.Enumeration elements = subSf1.elements();
            while ( elements.hasMoreElements() )
            {
               this.subwcr02ji__sf1 = (subwcr02ji__sf1)elements.nextElement();
               // Each element is copied into the AV fields so the cell writes below can use the
               // same variables that the grid columns are bound to.
               subfileToVariables02( ) ;
               // The row counter goes up before writing, so data starts on row 2. For example,
               // three grid rows fill sheet rows 2, 3 and 4.
               AV72Linha = (int)(AV72Linha+1);
               // The time part is cleared, so the date cell holds only the movement date.
               GXt_dtime2 = DateTimeUtil.ResetTime( AV15CRMovDta) ;
               AV71Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV71Excel.get_Cells((int)(AV72Linha), 1, 1, 1).Date = GXt_dtime2;
               AV71Excel.get_Cells((int)(AV72Linha), 2, 1, 1).Number = AV16CRMovSeq;
               AV71Excel.get_Cells((int)(AV72Linha), 3, 1, 1).Text = AV13CRMovAObs1;
               AV71Excel.get_Cells((int)(AV72Linha), 4, 1, 1).Text = AV10CRMov2DesCliFor;
               AV71Excel.get_Cells((int)(AV72Linha), 5, 1, 1).Number = (double)(AV11CRMov2VlrOrg);
               AV71Excel.get_Cells((int)(AV72Linha), 6, 1, 1).Text = AV32Status;
               // The row is written back and its line refreshed, keeping grid and variables in
               // step while subwcr02ji__sf1 moves through the elements.
               variablesToSubfile02( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02ji__sf1);
            }
            // After the loop, the context is reloaded from the grid's current row, so the AV
            // fields point again at the selected row instead of the last exported one.
            eventLevelContext ();
            // Save comes before Show, Unbind and Close, so the file on disk holds the rows before
            // the document is released.
            AV71Excel.Save();
            AV71Excel.Show();
            AV71Excel.Unbind();
            AV71Excel.Close();
         }
      }

      protected void E14V1DX2( )
      {
         /* Filtrarapr_Click Routine */
         eventLevelContext ();
         // eventLevelContext above has already read the new checkbox value through
         // ControlsToVariables, so the reload sees it in the filter test of E11V1DX2.
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E15V1DX2( )
      {
         /* Filtrarfat_Click Routine */
         eventLevelContext ();
         // Same pattern as the first filter handler, for the invoiced checkbox.
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E16V1DX2( )
      {
         /* Filtrartrs_Click Routine */
         eventLevelContext ();
         // Same pattern, for the in-transport checkbox.
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E17V1DX2( )
      {
         /* Filtrarent_Click Routine */
         eventLevelContext ();
         // Same pattern, for the delivered checkbox.
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E18V1DX2( )
      {
         /* Filtrarcan_Click Routine */
         eventLevelContext ();
         // Same pattern, for the cancelled checkbox.
         subSf1.refresh();
         eventLevelResetContext ();
      }

      /// <summary>
      /// Sync. It is blocked while the grid setting in slot 61 equals "S". Otherwise it asks for
      /// confirmation and calls evlavo00l.
      /// </summary>
      protected void E19V1DX2( )
      {
         eventLevelContext ();
         // AV28OK is reused here as a local go/no-go flag. Note that it is the same field that
         // E12V1DX2 fills from evlavo57a.
         AV28OK = "S";
         if ( StringUtil.StrCmp(AV63AbrirTelaSite, "S") == 0 )
         {
            AV38Mensagem1 = "NOS PARÂMETROS DA CONFIRMAÇÃO DE VENDAS";
            AV39Mensagem2 = "O PARAMETRO 62:";
            AV40Mensagem3 = "\"Abrir Tela Para Informar Nro Venda Site Irroba\"";
            AV41Mensagem4 = "NÃO PODE ESTAR MARCADO COMO \"S\" !";
            AV42Mensagem5 = "VERIFIQUE !!!";
            // wcm08h1 receives a short code, five message lines, an empty string and the program
            // name. This refusal path passes 99.
            args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV75Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context },"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV38Mensagem1 = (string)(args[1]) ;
               AV39Mensagem2 = (string)(args[2]) ;
               AV40Mensagem3 = (string)(args[3]) ;
               AV41Mensagem4 = (string)(args[4]) ;
               AV42Mensagem5 = (string)(args[5]) ;
               AV75Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV75Pgmname);
            // Setting "N" skips the confirmation and the evlavo00l call below.
            AV28OK = "N";
         }
         if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
         {
            // The message array is cleared and filled the same way as in E13V1DX2, but slots 15
            // and 16 are not set here.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV43Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV43Mensagens[0] = "DESEJA VERIFICAR AS PENDÊNCIAS ?";
            refreshArray("Mensagens") ;
            AV43Mensagens[1] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[3] = "[SIM]                     [NÃO]   ";
            refreshArray("Mensagens") ;
            AV43Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV43Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {AV43Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context },"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV43Mensagens = (string[])(args[0]) ;
            }
            // Only an "S" in slot 19 after the dialog goes on to evlavo00l. Any other reply leaves
            // the grid untouched.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
            {
               // evlavo00l is called with mode 5, a zero sequence and empty order fields. Delivery,
               // carrier and tracking values come back along with the error flag.
               args = new Object[] {AV20Ec, AV22FilCod, AV7CMEmpNomFa, (short)(5), 0L, "", "", AV65DataEntrega, AV66HoraEntrega, AV67NomeTransp, AV64CodigoRastreio, AV68URLRastreio, AV44Erro, AV34UsuNom} ;
               // The footer edits are refreshed from the returned values. The delivery date, hour,
               // carrier and tracking fields are kept in their AV fields but are not shown by this
               // panel.
               GeneXus.Metadata.ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo00l", new Object[] {context ,remoteHandle, base.context },"execute",args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV20Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV7CMEmpNomFa = (string)(args[2]) ;
                  AV65DataEntrega = (DateTime)(args[7]) ;
                  AV66HoraEntrega = (DateTime)(args[8]) ;
                  AV67NomeTransp = (string)(args[9]) ;
                  AV64CodigoRastreio = (string)(args[10]) ;
                  AV68URLRastreio = (string)(args[11]) ;
                  AV44Erro = (string)(args[12]) ;
                  AV34UsuNom = (string)(args[13]) ;
               }
               edtavEc.setValue((long)((AV20Ec)));
               edtavFilcod.setValue((long)((AV22FilCod)));
               edtavCmempnomfa.setValue(AV7CMEmpNomFa);
               edtavUsunom.setValue(AV34UsuNom);
               // The success dialog appears only when AV44Erro comes back as "N". Any other value
               // shows nothing here.
               if ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
               {
                  AV38Mensagem1 = "VERIFICAÇÃO FINALIZADA COM SUCESSO.";
                  AV39Mensagem2 = "";
                  AV40Mensagem3 = "";
                  AV41Mensagem4 = "";
                  AV42Mensagem5 = "";
                  // The success path passes code 97 to wcm08h1 instead of the 99 used on the
                  // refusal paths.
                  args = new Object[] {(short)(97), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV75Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context },"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV38Mensagem1 = (string)(args[1]) ;
                     AV39Mensagem2 = (string)(args[2]) ;
                     AV40Mensagem3 = (string)(args[3]) ;
                     AV41Mensagem4 = (string)(args[4]) ;
                     AV42Mensagem5 = (string)(args[5]) ;
                     AV75Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV75Pgmname);
               }
               // The grid reloads after the call, whatever AV44Erro returned.
               subSf1.refresh();
            }
         }
         eventLevelResetContext ();
      }

      protected void E20V1DX2( )
      {
         /* Bttmenos_Click Routine */
         eventLevelContext ();
         // The minus button moves only the start date, one day back per click, and reloads. Five
         // clicks widen the period by five days at its start.
         AV19DatIni = DateTimeUtil.DAdd( AV19DatIni, -1);
         edtavDatini.setValue(AV19DatIni);
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E21V1DX2( )
      {
         /* Bttmais_Click Routine */
         eventLevelContext ();
         // The plus button moves only the end date, one day forward per click. It mirrors the
         // minus button at the other end of the period.
         AV18DatFim = DateTimeUtil.DAdd( AV18DatFim, 1);
         edtavDatfim.setValue(AV18DatFim);
         subSf1.refresh();
         eventLevelResetContext ();
      }

      protected void E22V1DX2( )
      {
         /* 'DSPENTREGA' Routine */
         eventLevelContext ();
         // AV32Status here comes from the selected grid row, loaded by eventLevelContext. Only the
         // labels "Em Transporte" and "Faturado" open the delivery panel.
         if ( StringUtil.StrCmp(AV32Status, "Em Transporte") == 0 || StringUtil.StrCmp(AV32Status, "Faturado") == 0 )
         {
            // wcr02jk is created directly rather than through ClassLoader. It receives the
            // selected row's date and sequence by reference, and any changes come back in
            // AV15CRMovDta and AV16CRMovSeq.
            new GeneXus.Programs.wcr02jk(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV22FilCod, ref  AV7CMEmpNomFa, ref  AV15CRMovDta, ref  AV16CRMovSeq, ref  AV34UsuNom) ;
            edtavEc.setValue((long)((AV20Ec)));
            edtavFilcod.setValue((long)((AV22FilCod)));
            edtavCmempnomfa.setValue(AV7CMEmpNomFa);
            // The returned values are written into the current grid element only while the grid is
            // not loading. Writing during a load would change an element that the load is still
            // building.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02ji__sf1)subSf1.getCurrentElement()).setVCRMovDta(AV15CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02ji__sf1)subSf1.getCurrentElement()).setVCRMovSeq(AV16CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue(AV34UsuNom);
            // Both writes set subSf1_mustRepaint, so the grid is repainted once and the flag is
            // cleared before the full reload.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            subSf1.refresh();
         }
         else
         {
            // The refusal message names the order from the row's AV13CRMovAObs1 and shows its
            // current status in upper case.
            AV38Mensagem1 = "O STATUS DO PEDIDO : " + StringUtil.Trim( AV13CRMovAObs1);
            AV39Mensagem2 = "DEVE SER \"FATURADO\" OU \"EM TRANSPORTE\" !";
            AV40Mensagem3 = "O STATUS ATUAL É : " + StringUtil.Trim( StringUtil.Upper( AV32Status));
            AV41Mensagem4 = "NÃO É PERMITIDO INFORMAR DETALHES DA ENTREGA !";
            AV42Mensagem5 = "VERIFIQUE !!!";
            args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV75Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context },"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV38Mensagem1 = (string)(args[1]) ;
               AV39Mensagem2 = (string)(args[2]) ;
               AV40Mensagem3 = (string)(args[3]) ;
               AV41Mensagem4 = (string)(args[4]) ;
               AV42Mensagem5 = (string)(args[5]) ;
               AV75Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV75Pgmname);
            // AV28OK is set to "N" on refusal. Nothing later in this handler reads it.
            AV28OK = "N";
         }
         eventLevelResetContext ();
      }

      /// <summary>
      /// Exit routine, reached through F1 in keyEventDispatch. returnInSub is set before cleanup
      /// runs.
      /// </summary>
      protected void E23V1DX2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext ();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Authority routine. Both arrays are cleared to 100 empty slots and then passed with the
      /// current context values to wmodelo4.
      /// </summary>
      protected void E24V1DX2( )
      {
         /* 'AutoridadeDeUsuario' Routine */
         eventLevelContext ();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to empty again after the loop has already cleared them, so
         // AV35V_Eventos goes out fully blank.
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // wmodelo4 may replace both arrays, the program name, AV21Evento_Retorno and the context
         // values. The footer edits are refreshed from whatever it returns.
         args = new Object[] {AV20Ec, AV22FilCod, AV7CMEmpNomFa, AV35V_Eventos, AV29Programa_Autoridade, AV75Pgmname, AV21Evento_Retorno, AV36V1, AV34UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV35V_Eventos = (string[])(args[3]) ;
            AV29Programa_Autoridade = (string[])(args[4]) ;
            AV75Pgmname = (string)(args[5]) ;
            AV21Evento_Retorno = (short)(args[6]) ;
            AV36V1 = (short)(args[7]) ;
            AV34UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue((long)((AV20Ec)));
         edtavFilcod.setValue((long)((AV22FilCod)));
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavPgmname.setValue(AV75Pgmname);
         edtavV1.setValue((long)((AV36V1)));
         edtavUsunom.setValue(AV34UsuNom);
         eventLevelResetContext ();
      }

      /// <summary>
      /// Builds every control. Each control is bound to its variable by the name string passed
      /// last, and that name is the cursor name that setConditionalColor_flow02 and
      /// setCurrentGXCursor compare.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         // The company name edit is created with the "@!" picture and later disabled by
         // initialize, so it only displays what startup or the callers supply.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         // The two date edits use the "99/99/9999" picture and stay editable. A changed date is
         // read by ControlsToVariables before the next reload.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 86, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 86, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19DatIni");
         ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 196, 69, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 196, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18DatFim");
         ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         // Each checkbox stores "S" when checked and "N" when not. E11V1DX2 compares exactly these
         // strings, so changing the stored values would silently empty the grid.
         chkavFiltrarapr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Aprovados", "S", "N"), GXPanel1, 354, 69, 84, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV55FiltrarApr");
         chkavFiltrarapr.addFocusListener(this);
         chkavFiltrarapr.addItemListener(this);
         chkavFiltrarapr.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         chkavFiltrarfat = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Faturados", "S", "N"), GXPanel1, 480, 69, 84, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV59FiltrarFat");
         chkavFiltrarfat.addFocusListener(this);
         chkavFiltrarfat.addItemListener(this);
         chkavFiltrarfat.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         chkavFiltrartrs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Em Transporte", "S", "N"), GXPanel1, 606, 69, 112, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56FiltrarTrs");
         chkavFiltrartrs.addFocusListener(this);
         chkavFiltrartrs.addItemListener(this);
         chkavFiltrartrs.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         chkavFiltrarent = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Entregue", "S", "N"), GXPanel1, 760, 69, 77, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV57FiltrarEnt");
         chkavFiltrarent.addFocusListener(this);
         chkavFiltrarent.addItemListener(this);
         chkavFiltrarent.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         chkavFiltrarcan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Cancelados", "S", "N"), GXPanel1, 879, 69, 91, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV58FiltrarCan");
         chkavFiltrarcan.addFocusListener(this);
         chkavFiltrarcan.addItemListener(this);
         chkavFiltrarcan.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         // Grid columns, in order: date, sequence, order text, customer description, order value
         // and status. E13V1DX2 writes the same six columns, in the same order, to the
         // spreadsheet.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR02JI_load02( this),  new WCR02JI_flow02( this), true , new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV15CRMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 225, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 225, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV13CRMovAObs1"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 225, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 316, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 316, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10CRMov2DesCliFor"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 316, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV11CRMov2VlrOrg"), "Valor do Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32Status"), "Status do Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 23, 18, GXPanel1, 8, 97, 984, 436, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // This checkbox is bound to AV6CfgAutPrg. itemEventDispatch has no branch for it, so
         // clicking it starts no handler.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox( GXPanel1 , "Configurar Autoridade", "S", "N"), GXPanel1, 846, 561, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV6CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV20Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV22FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV34UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV75Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02JI.htm");
         // Buttons built from theme images get their image path from the context theme set in the
         // standalone constructor. Text buttons use fixed captions.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtmenos = UIFactory.getGXButton( GXPanel1, "-", 281, 70, 22, 20,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtmenos.setTooltip("-");
         bttBtmenos.addActionListener(this);
         bttBtmenos.setFiresEvents(false);
         bttBtmais = UIFactory.getGXButton( GXPanel1, "+", 306, 70, 22, 20,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtmais.setTooltip("+");
         bttBtmais.addActionListener(this);
         bttBtmais.setFiresEvents(false);
         bttBtn_consultastatus = UIFactory.getGXButton( GXPanel1, "Sincronizar", 8, 540, 132, 42,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_consultastatus.setTooltip("Sincronizar");
         bttBtn_consultastatus.addActionListener(this);
         bttBtn_consultastatus.setFiresEvents(false);
         bttBtnentrega = UIFactory.getGXButton( GXPanel1, "Detalhes da Entrega", 147, 540, 132, 42,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnentrega.setTooltip("Detalhes da Entrega");
         bttBtnentrega.addActionListener(this);
         bttBtnentrega.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 286, 540, 42, 42);
         bttButtoncontrol1.setTooltip("Excel");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 32, 73, 49, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172, 73, 19, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The tab order follows this list, from the header fields, through the filters and the
         // grid, to the footer and the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDatini ,
                 edtavDatfim ,
                 chkavFiltrarapr ,
                 chkavFiltrarfat ,
                 chkavFiltrartrs ,
                 chkavFiltrarent ,
                 chkavFiltrarcan ,
                 subSf1 ,
                 chkavCfgautprg ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtmenos ,
                 bttBtmais ,
                 bttBtn_consultastatus ,
                 bttBtnentrega ,
                 bttButtoncontrol1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
                 }) ;
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first control in the tab order.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six AV row fields into the element currently in subwcr02ji__sf1.
      /// subfileToVariables02 below is the reverse copy.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr02ji__sf1.setVCRMovDta(AV15CRMovDta);
         this.subwcr02ji__sf1.setVCRMovSeq(AV16CRMovSeq);
         this.subwcr02ji__sf1.setVCRMovAObs1(AV13CRMovAObs1);
         this.subwcr02ji__sf1.setVCRMov2DesCliFor(AV10CRMov2DesCliFor);
         this.subwcr02ji__sf1.setVCRMov2VlrOrg(AV11CRMov2VlrOrg);
         this.subwcr02ji__sf1.setVStatus(AV32Status);
      }

      protected void subfileToVariables02( )
      {
         // Whichever element is in subwcr02ji__sf1 is copied into the AV row fields. The callers
         // decide which element that is.
         AV15CRMovDta = this.subwcr02ji__sf1.getVCRMovDta();
         AV16CRMovSeq = this.subwcr02ji__sf1.getVCRMovSeq();
         AV13CRMovAObs1 = this.subwcr02ji__sf1.getVCRMovAObs1();
         AV10CRMov2DesCliFor = this.subwcr02ji__sf1.getVCRMov2DesCliFor();
         AV11CRMov2VlrOrg = this.subwcr02ji__sf1.getVCRMov2VlrOrg();
         AV32Status = this.subwcr02ji__sf1.getVStatus();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so both copy directions return at once once
         // cleanedUp is set.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavUsunom.setValue(AV34UsuNom);
         edtavPgmname.setValue(AV75Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)((AV36V1)));
         edtavEc.setValue((long)((AV20Ec)));
         edtavFilcod.setValue((long)((AV22FilCod)));
         edtavDatini.setValue(AV19DatIni);
         edtavDatfim.setValue(AV18DatFim);
         chkavCfgautprg.setValue(AV6CfgAutPrg);
         chkavFiltrarapr.setValue(AV55FiltrarApr);
         chkavFiltrartrs.setValue(AV56FiltrarTrs);
         chkavFiltrarent.setValue(AV57FiltrarEnt);
         chkavFiltrarcan.setValue(AV58FiltrarCan);
         chkavFiltrarfat.setValue(AV59FiltrarFat);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written straight back, so the control shows the
         // value as stored in the variable.
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         AV34UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV34UsuNom);
         AV75Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV75Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue((long)((AV36V1)));
         AV20Ec = edtavEc.getValue();
         edtavEc.setValue((long)((AV20Ec)));
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)((AV22FilCod)));
         AV19DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV19DatIni);
         AV18DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV18DatFim);
         AV6CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV6CfgAutPrg);
         AV55FiltrarApr = chkavFiltrarapr.getValue();
         chkavFiltrarapr.setValue(AV55FiltrarApr);
         AV56FiltrarTrs = chkavFiltrartrs.getValue();
         chkavFiltrartrs.setValue(AV56FiltrarTrs);
         AV57FiltrarEnt = chkavFiltrarent.getValue();
         chkavFiltrarent.setValue(AV57FiltrarEnt);
         AV58FiltrarCan = chkavFiltrarcan.getValue();
         chkavFiltrarcan.setValue(AV58FiltrarCan);
         AV59FiltrarFat = chkavFiltrarfat.getValue();
         chkavFiltrarfat.setValue(AV59FiltrarFat);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event handler calls this first. It reads the controls, then loads the selected grid
      /// row, or an empty row when none is valid, into the AV row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // An empty new element is used when no row is valid. A handler such as E22V1DX2 then sees
         // a blank status and takes its refusal path.
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ji__sf1 = (subwcr02ji__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ji__sf1 = new subwcr02ji__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the AV row fields back into the row buffer and refreshes that line. It must follow
      /// eventLevelContext, or the line would receive another row's values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(this.subwcr02ji__sf1);
      }

      /// <summary>
      /// Like eventLevelContext but without reading the controls, so only the grid row is reloaded
      /// into the variables.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr02ji__sf1 = (subwcr02ji__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr02ji__sf1 = new subwcr02ji__sf1();
         }
         subfileToVariables02( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes button clicks. Close and the "&amp;X" button both clean up, help and "&amp;A" both
      /// run E24V1DX2, and enter and "&amp;S" do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close checks canCleanup and returns whether or not cleanup ran, so no other branch can
         // fire for the same click.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E13V1DX2();
            return;
         }
         if ( bttBtn_consultastatus.isEventSource(eventSource) ) {
            E19V1DX2();
            return;
         }
         if ( bttBtnentrega.isEventSource(eventSource) ) {
            E22V1DX2();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24V1DX2();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24V1DX2();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtmenos.isEventSource(eventSource) ) {
            E20V1DX2();
            return;
         }
         if ( bttBtmais.isEventSource(eventSource) ) {
            E21V1DX2();
            return;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Records which bound control raised the event by its cursor name. Grid events and buttons
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( chkavFiltrarapr.isEventSource(eventSource) )
         {
            setGXCursor( chkavFiltrarapr.getGXCursor() );
            return;
         }
         if ( chkavFiltrartrs.isEventSource(eventSource) )
         {
            setGXCursor( chkavFiltrartrs.getGXCursor() );
            return;
         }
         if ( chkavFiltrarent.isEventSource(eventSource) )
         {
            setGXCursor( chkavFiltrarent.getGXCursor() );
            return;
         }
         if ( chkavFiltrarcan.isEventSource(eventSource) )
         {
            setGXCursor( chkavFiltrarcan.getGXCursor() );
            return;
         }
         if ( chkavFiltrarfat.isEventSource(eventSource) )
         {
            setGXCursor( chkavFiltrarfat.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the value of just the control that raised the event into its variable, instead of
      /// reading every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV34UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV75Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV36V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV20Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV22FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV19DatIni = edtavDatini.getValue();
            return;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV18DatFim = edtavDatfim.getValue();
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV6CfgAutPrg = chkavCfgautprg.getValue();
            return;
         }
         if ( chkavFiltrarapr.isEventSource(eventSource) )
         {
            AV55FiltrarApr = chkavFiltrarapr.getValue();
            return;
         }
         if ( chkavFiltrartrs.isEventSource(eventSource) )
         {
            AV56FiltrarTrs = chkavFiltrartrs.getValue();
            return;
         }
         if ( chkavFiltrarent.isEventSource(eventSource) )
         {
            AV57FiltrarEnt = chkavFiltrarent.getValue();
            return;
         }
         if ( chkavFiltrarcan.isEventSource(eventSource) )
         {
            AV58FiltrarCan = chkavFiltrarcan.getValue();
            return;
         }
         if ( chkavFiltrarfat.isEventSource(eventSource) )
         {
            AV59FiltrarFat = chkavFiltrarfat.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the five status checkboxes have handlers. Each one reloads the grid through its E14
      /// to E18 routine.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavFiltrarapr.isEventSource(eventSource) )
         {
            E14V1DX2();
            return;
         }
         if ( chkavFiltrarfat.isEventSource(eventSource) )
         {
            E15V1DX2();
            return;
         }
         if ( chkavFiltrartrs.isEventSource(eventSource) )
         {
            E16V1DX2();
            return;
         }
         if ( chkavFiltrarent.isEventSource(eventSource) )
         {
            E17V1DX2();
            return;
         }
         if ( chkavFiltrarcan.isEventSource(eventSource) )
         {
            E18V1DX2();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the window through E23V1DX2, and F13 opens the authority routine. Both report
         // the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E23V1DX2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24V1DX2 ();
            return true ;
         }
         // Any other key goes to triggerEventEnter, and its result decides whether the key counts
         // as handled.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Every branch is empty, so calls naming "Mensagens", "Programa_autoridade", "V_eventos" or
      /// "Vetor" change nothing.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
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
        /// Close sequence: mark exit, stop threads, close cursors, release the application
        /// registration and the base panel. Connections are closed last, and only for a main panel.
        /// </summary>
        public override void cleanup( )
        {
           // exitExecuted is what runLoad_load02 checks, so once it is set no grid load can start.
           if ( ! exitExecuted )
           {
              exitExecuted = true;
           }
           stopThreads () ;
			  CloseOpenCursors();
           com.genexus.Application.cleanup(base.context , this , remoteHandle) ;
           base.cleanup(); 
            // An embedded panel shares its caller's context, so it leaves the connections open for
            // the caller.
            if ( IsMain )
            { 
                context.CloseConnections();
            }
        }

      protected void CloseOpenCursors( )
      {
      }

        /// <summary>
        /// Sets every field to its starting value, builds the data provider with the cursor
        /// buffers, and fills in today's date and the program name.
        /// </summary>
        public override void initialize( )
        {
           subwcr02ji__sf1 = new subwcr02ji__sf1();
           Gx_msg = "";
           AV75Pgmname = "";
           AV78Pgmdesc = "";
           AV33UsaBD = "";
           AV28OK = "";
           AV24Logotipo = "";
           AV79Logotipo_GXI = "";
           AV19DatIni = DateTime.MinValue;
           Gx_date = DateTime.MinValue;
           AV18DatFim = DateTime.MinValue;
           AV55FiltrarApr = "";
           AV59FiltrarFat = "";
           AV56FiltrarTrs = "";
           AV57FiltrarEnt = "";
           AV58FiltrarCan = "";
           // The parameter array has 100 slots. E12V1DX2 writes index 49 and reads index 61, both
           // within range.
           AV62Vetor = new string[100] ;
           GX_I = 1;
           while ( GX_I <= 100 )
           {
              AV62Vetor[GX_I-1] = "";
              GX_I = (int)(GX_I+1);
           }
           AV63AbrirTelaSite = "";
           AV15CRMovDta = DateTime.MinValue;
           AV13CRMovAObs1 = "";
           AV10CRMov2DesCliFor = "";
           AV32Status = "";
           scmdbuf = "";
           // Each cursor buffer holds one element. The provider fills index 0 for each row read,
           // and E11V1DX2 reads only index 0.
           W01DX2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
           W01DX2_A6147CRMovASeq = new decimal[1] ;
           W01DX2_A6145CRMovATip = new short[1] ;
           W01DX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
           W01DX2_A26CMFilCod = new short[1] ;
           W01DX2_A25CMEmpCod = new short[1] ;
           W01DX2_A2803CRMovSeq = new int[1] ;
           W01DX2_A6116CRMovAObs1 = new string[] {""} ;
           W01DX2_A1420CRMov2DesC = new string[] {""} ;
           W01DX2_A2734CRMov2VlrO = new decimal[1] ;
           W01DX2_A6119CRMovAObs3 = new string[] {""} ;
           A2802CRMovDta = DateTime.MinValue;
           A6116CRMovAObs1 = "";
           A1420CRMov2DesC = "";
           A6119CRMovAObs3 = "";
           AV43Mensagens = new string[20] ;
           GX_I = 1;
           while ( GX_I <= 20 )
           {
              AV43Mensagens[GX_I-1] = "";
              GX_I = (int)(GX_I+1);
           }
           AV69Planilha = "";
           AV71Excel = new GeneXus.Office.ExcelDocumentI();
           GXt_dtime2 = (DateTime)(DateTime.MinValue);
           AV38Mensagem1 = "";
           AV39Mensagem2 = "";
           AV40Mensagem3 = "";
           AV41Mensagem4 = "";
           AV42Mensagem5 = "";
           AV65DataEntrega = DateTime.MinValue;
           AV66HoraEntrega = DateTime.MinValue;
           AV67NomeTransp = "";
           AV64CodigoRastreio = "";
           AV68URLRastreio = "";
           AV44Erro = "";
           AV29Programa_Autoridade = new string[100] ;
           GX_I = 1;
           while ( GX_I <= 100 )
           {
              AV29Programa_Autoridade[GX_I-1] = "";
              GX_I = (int)(GX_I+1);
           }
           AV35V_Eventos = new string[100] ;
           GX_I = 1;
           while ( GX_I <= 100 )
           {
              AV35V_Eventos[GX_I-1] = "";
              GX_I = (int)(GX_I+1);
           }
           AV6CfgAutPrg = "";
            // The arrays are listed in the order the cursor returns its columns. Moving one would
            // assign values to the wrong fields in E11V1DX2.
            pr_default = new DataStoreProvider(context, new wcr02ji__default(),
               new Object[][] {
                   new Object[] {
                  W01DX2_A6146CRMovADtaL, W01DX2_A6147CRMovASeq, W01DX2_A6145CRMovATip, W01DX2_A2802CRMovDta, W01DX2_A26CMFilCod, W01DX2_A25CMEmpCod, W01DX2_A2803CRMovSeq, W01DX2_A6116CRMovAObs1, W01DX2_A1420CRMov2DesC, W01DX2_A2734CRMov2VlrO,
                  W01DX2_A6119CRMovAObs3
                  }
               }
            );
            reloadDynamicLists(0);
            AV78Pgmdesc = "Consulta Vendas SkyHub";
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue(Gx_date);
            AV75Pgmname = "WCR02JI";
            edtavPgmname.setValue(AV75Pgmname);
            AV78Pgmdesc = "Consulta Vendas SkyHub";
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue(Gx_date);
            AV75Pgmname = "WCR02JI";
            edtavPgmname.setValue(AV75Pgmname);
            // The context error code is cleared before the read-only edits are disabled.
            context.Gx_err = 0;
            // These six footer and header edits are disabled, so the user can read but not edit
            // them. Their values change only in code.
            edtavCmempnomfa.setEnabled( 0 );
            edtavUsunom.setEnabled( 0 );
            edtavPgmname.setEnabled( 0 );
            edtavV1.setEnabled( 0 );
            edtavEc.setEnabled( 0 );
            edtavFilcod.setEnabled( 0 );
        }

      #region Constants and Variables

	  protected short AV20Ec ;
	  protected short AV22FilCod ;
	  protected short AV36V1 ;
	  protected short AV27NroMic ;
	  protected short AV25NroCxa ;
	  protected short AV26NroImp ;
	  protected short AV60CMEmpCod ;
	  protected short AV61CMFilCod ;
	  protected short A6145CRMovATip ;
	  protected short A26CMFilCod ;
	  protected short A25CMEmpCod ;
	  protected short AV70Ret ;
	  protected short GXt_int1 ;
	  protected short AV21Evento_Retorno ;
	  protected int AV16CRMovSeq ;
	  protected int A2803CRMovSeq ;
	  protected int GX_I ;
	  /// <summary>
	  /// Window height and width as passed to and returned from evlavo68a. A positive height
	  /// triggers the move in E12V1DX2.
	  /// </summary>
	  protected long AV5ALTURA ;
	  protected long AV23LARGURA ;
	  protected long AV72Linha ;
	  protected decimal AV11CRMov2VlrOrg ;
	  protected decimal A6147CRMovASeq ;
	  protected decimal A2734CRMov2VlrO ;
	  protected string AV34UsuNom ;
	  protected string Gx_msg ;
	  protected string AV75Pgmname ;
	  protected string AV78Pgmdesc ;
	  protected string AV33UsaBD ;
	  protected string AV28OK ;
	  protected string AV55FiltrarApr ;
	  protected string AV59FiltrarFat ;
	  protected string AV56FiltrarTrs ;
	  protected string AV57FiltrarEnt ;
	  protected string AV58FiltrarCan ;
	  /// <summary>
	  /// The 100-slot parameter array exchanged with evlavo07e. Slot 61 is the only one read
	  /// afterwards.
	  /// </summary>
	  protected string[] AV62Vetor ;
	  protected string AV63AbrirTelaSite ;
	  protected string AV10CRMov2DesCliFor ;
	  protected string AV32Status ;
	  protected string scmdbuf ;
	  protected string A1420CRMov2DesC ;
	  /// <summary>
	  /// The 20-slot array exchanged with wcm08h2. Slot 19 carries the yes/no reply.
	  /// </summary>
	  protected string[] AV43Mensagens ;
	  protected string AV69Planilha ;
	  protected string AV38Mensagem1 ;
	  protected string AV39Mensagem2 ;
	  protected string AV40Mensagem3 ;
	  protected string AV41Mensagem4 ;
	  protected string AV42Mensagem5 ;
	  protected string AV67NomeTransp ;
	  protected string AV64CodigoRastreio ;
	  protected string AV68URLRastreio ;
	  protected string AV44Erro ;
	  protected string[] AV29Programa_Autoridade ;
	  protected string[] AV35V_Eventos ;
	  protected string AV6CfgAutPrg ;
	  protected DateTime GXt_dtime2 ;
	  protected DateTime AV66HoraEntrega ;
	  protected DateTime AV19DatIni ;
	  protected DateTime Gx_date ;
	  protected DateTime AV18DatFim ;
	  protected DateTime AV15CRMovDta ;
	  protected DateTime A2802CRMovDta ;
	  protected DateTime AV65DataEntrega ;
	  /// <summary>
	  /// Guard that stops GXRefreshCommand from starting again while a refresh is running.
	  /// </summary>
	  protected bool gxIsRefreshing ;
	  /// <summary>
	  /// Set when the window should close, either by E12V1DX2 or by E23V1DX2, and checked by
	  /// GXStart.
	  /// </summary>
	  protected bool returnInSub ;
	  /// <summary>
	  /// Set when a grid line was changed in E22V1DX2, and cleared once the grid has been
	  /// repainted.
	  /// </summary>
	  protected bool subSf1_mustRepaint ;
	  protected string AV7CMEmpNomFa ;
	  protected string AV79Logotipo_GXI ;
	  protected string AV13CRMovAObs1 ;
	  protected string A6116CRMovAObs1 ;
	  protected string A6119CRMovAObs3 ;
	  protected string AV24Logotipo ;
	  protected IGxDataStore dsFendaRa ;
	  protected IGxDataStore dsDefault ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected bool IsMain ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectString chkavFiltrarapr ;
      protected com.genexus.ui.GUIObjectString chkavFiltrarfat ;
      protected com.genexus.ui.GUIObjectString chkavFiltrartrs ;
      protected com.genexus.ui.GUIObjectString chkavFiltrarent ;
      protected com.genexus.ui.GUIObjectString chkavFiltrarcan ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected GeneXus.Office.ExcelDocumentI AV71Excel ;
      /// <summary>
      /// The grid row buffer that the variable/subfile copy methods read and write. Handlers point
      /// it at the current row, and loads swap it for a fresh element.
      /// </summary>
      protected subwcr02ji__sf1 subwcr02ji__sf1 ;
      /// <summary>
      /// Argument array reused for each dynamic call. Each call replaces it before reading it back.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers filled by the provider for W01DX2. The A fields copy them one row at a
      /// time.
      /// </summary>
      protected DateTime[] W01DX2_A6146CRMovADtaL ;
      protected decimal[] W01DX2_A6147CRMovASeq ;
      protected short[] W01DX2_A6145CRMovATip ;
      protected DateTime[] W01DX2_A2802CRMovDta ;
      protected short[] W01DX2_A26CMFilCod ;
      protected short[] W01DX2_A25CMEmpCod ;
      protected int[] W01DX2_A2803CRMovSeq ;
      protected string[] W01DX2_A6116CRMovAObs1 ;
      protected string[] W01DX2_A1420CRMov2DesC ;
      protected decimal[] W01DX2_A2734CRMov2VlrO ;
      protected string[] W01DX2_A6119CRMovAObs3 ;
      protected IGxContext context ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtmenos ;
      protected com.genexus.uifactory.IGXButton bttBtmais ;
      protected com.genexus.uifactory.IGXButton bttBtn_consultastatus ;
      protected com.genexus.uifactory.IGXButton bttBtnentrega ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      #endregion
	/// <summary>
	/// Adapter the grid uses to load. It forwards the buffer, load and cursor-close calls to the
	/// panel's methods.
	/// </summary>
	public class WCR02JI_load02 : com.genexus.ui.GXLoadProducerAll
	{
		private wcr02ji _sf ;
		public WCR02JI_load02( wcr02ji uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer02( ) ;
		}

		public override void runLoad( )
		{
            // No load is started once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) ) {
				_sf.runLoad_load02( );
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors02( ) ;
		}
	}

	/// <summary>
	/// Adapter the grid uses for its flow questions. Each call is forwarded to the matching _flow02
	/// method on the panel.
	/// </summary>
	public class WCR02JI_flow02 : com.genexus.ui.GXSubfileFlow
	{
		private wcr02ji _sf ;
		public WCR02JI_flow02( wcr02ji uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow02( );
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
		                         bool loadedFirstTime )
		{
			_sf.autoRefresh_flow02( subfile, loadedFirstTime );
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow02( );
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow02( );
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow02( defaults );
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow02( );
		}

		public void refreshScreen( )
		{
			// Repainting the screen from the grid pushes all the panel variables back into their
			// controls.
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow02( subfileElement );
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
		                                 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow02( comp, element );
		}

		public bool getNoaccept( int col ,
		                          com.genexus.ui.GXSubfileElement element ,
		                          bool enabled )
		{
			return _sf.getNoaccept_flow02( col, element, enabled );
		}

		public void refresh( )
		{
			_sf.refresh_flow02( );
		}
	}

}
}
