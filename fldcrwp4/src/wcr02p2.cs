/*
 * Shows the installments of one receivables movement in a checkbox grid and, on Enter, prints the
 * ones the user keeps selected. execute stores its eight ref parameters in fields, runs the panel
 * through start, and copies the fields back into the parameters. GXStart runs E12VCP2, which lays
 * out the window, sets the caption, defaults the output to "PRN" and sets the print button caption
 * from AV30DupCar. The grid loads through runLoad_load09 from cursor W00CP2, and every row starts
 * selected. E13VCP2 then branches on AV30DupCar: "C" sends per-row "S"/"N" flags to one of two
 * print programs, and "D" prints each selected row and then closes the panel. The A/AV fields and
 * the current grid element subwcr02p2__gridelement1 are the shared state between all routines, and
 * subfileToVariables09 and variablesToSubfile09 copy values between them.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wcr02p2
   /// </summary>
   public class wcr02p2 : GXWorkpanel
   {
      /// <summary>
      /// AV20ec, AV15FilCod, AV17crmovdta and AV18crmovseq are the four values passed to cursor
      /// W00CP2 in runLoad_load09 and on to the print programs. execute fills them from its ref
      /// parameters and writes them back to the caller afterwards.
      /// </summary>
      protected short AV20ec ;
      protected short AV15FilCod ;
      protected short AV24V1 ;
      /// <summary>
      /// These hold the columns of the current row. runLoad_load09 fills all seven from the W00CP2
      /// buffers. subfileToVariables09 overwrites only A2877CRMov3Par, A2844CRMov3DtaV and
      /// A2842CRMov3VlrO from a grid element, so the other four keep whatever the last cursor row
      /// or called program left in them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2877CRMov3Par ;
      /// <summary>
      /// This is the report choice returned by wcm08h3 in the "C" branch of E13VCP2. A value of 1
      /// calls pcr08g9i, 2 calls pcr08g9e, and any other value prints nothing.
      /// </summary>
      protected short AV31Relatorio ;
      /// <summary>
      /// This counts the grid rows whose Sel value is "S" during a counting pass. It restarts at 0
      /// on each Enter.
      /// </summary>
      protected short AV22QtdDup ;
      /// <summary>
      /// This is sent to wmodelo4 in E15VCP2 and replaced by the value that program returns.
      /// </summary>
      protected short AV25Evento_Retorno ;
      protected int AV18crmovseq ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// This is the 1-based counter for the loops that clear the string arrays. Each loop indexes
      /// with GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Both values start as the window's current height and width. E12VCP2 replaces them with the
      /// values returned by evlavo68a and then uses them as the window's top and left.
      /// </summary>
      protected long AV28ALTURA ;
      protected long AV29LARGURA ;
      /// <summary>
      /// This is the 1-based position of the grid row being flagged. Row k writes
      /// AV33ImpParSel[k-1].
      /// </summary>
      protected long AV34Idx ;
      protected decimal A2842CRMov3VlrO ;
      /// <summary>
      /// This holds the print mode. "D" prints one duplicate per selected row, and "C" offers a
      /// report choice. Any other value leaves the default button caption and makes Enter do
      /// nothing.
      /// </summary>
      protected String AV30DupCar ;
      protected String AV19Usunom ;
      protected String scmdbuf ;
      protected String AV38Pgmname ;
      protected String AV40Pgmdesc ;
      /// <summary>
      /// This is the output destination bound to cmbavOutput, either "SCR" or "PRN". It is passed
      /// to rimpdup for each printed duplicate.
      /// </summary>
      protected String Gx_out ;
      /// <summary>
      /// This is the selection of the current row, "S" or "N", bound to the checkbox columns of the
      /// grid.
      /// </summary>
      protected String AV21Sel ;
      /// <summary>
      /// This has 99 slots. Only the first two are filled, with option texts, before wcm08h3 is
      /// called.
      /// </summary>
      protected String[] AV32V_Conteudo ;
      /// <summary>
      /// This has 999 slots, one flag per grid row in enumeration order. Slots past the last row
      /// keep their earlier contents, which start as "" from initialize.
      /// </summary>
      protected String[] AV33ImpParSel ;
      /// <summary>
      /// AV26Programa_Autoridade and AV27V_Eventos each have 100 slots. E15VCP2 clears both before
      /// passing them to wmodelo4.
      /// </summary>
      protected String[] AV26Programa_Autoridade ;
      protected String[] AV27V_Eventos ;
      protected DateTime AV17crmovdta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// This guards GXRefreshCommand so that a refresh started during another refresh returns
      /// without doing anything.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// This is set to true just before cleanup runs inside an event routine. GXStart and GXEnter
      /// test it after their routine returns.
      /// </summary>
      protected bool returnInSub ;
      protected String AV23CMEmpNomFa ;
      /// <summary>
      /// Each constructor looks up both named data stores from its context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// This is true only for the constructor that builds its own GxContext. cleanup closes the
      /// context's connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_crmovdta ;
      protected int aP4_crmovseq ;
      protected String aP5_DupCar ;
      protected short aP6_V1 ;
      protected String aP7_Usunom ;
      /// <summary>
      /// This is the grid element that the copy routines read and write. runLoad_load09,
      /// loadToBuffer09, the loops in E13VCP2, eventLevelContext and reloadGridRow all reassign it.
      /// </summary>
      protected subwcr02p2__gridelement1 subwcr02p2__gridelement1 ;
      /// <summary>
      /// This is built in initialize with the W00CP2 buffers as the outputs of cursor 0, which is
      /// the only cursor this panel uses.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These are one-slot buffers that the data store provider writes each fetched row into. They
      /// are always read at index 0.
      /// </summary>
      protected short[] W00CP2_A25CMEmpCod ;
      protected short[] W00CP2_A26CMFilCod ;
      protected DateTime[] W00CP2_A2802CRMovDta ;
      protected int[] W00CP2_A2803CRMovSeq ;
      protected decimal[] W00CP2_A2842CRMov3VlrO ;
      protected DateTime[] W00CP2_A2844CRMov3DtaV ;
      protected short[] W00CP2_A2877CRMov3Par ;
      /// <summary>
      /// This argument array is reused for every ClassLoader.Execute call. The results are read
      /// back only when the array still has the expected length.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavOutput ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_save ;
      protected IGXButton bttBtn_sair ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// This constructor runs the panel as a main program. It creates its own context, loads the
      /// data stores and sets the theme.
      /// </summary>
      public wcr02p2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor runs inside a caller's context with no window handle, so IsMain is false
      /// and the caller's context owns the connections.
      /// </summary>
      public wcr02p2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor takes the caller's context and window data, and IsMain is false.
      /// </summary>
      public wcr02p2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR02P2" ;
      }

      public override String getFrmTitle( )
      {
         return "Mostra Parcelas e Imprime Duplicata Completa" ;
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
      /// The width of 428 and the height of 426 returned here match the size of GXPanel1 built in
      /// screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 428 ;
      }

      public override int getFrmHeight( )
      {
         return 426 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02P2.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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
         // The panel is always modal.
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
         return false ;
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The eight parameters are copied into fields, and start runs the panel. Every field is then
      /// copied back, so the caller sees any value changed by the controls or by called programs,
      /// for example AV19Usunom.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_crmovdta ,
                           ref int aP4_crmovseq ,
                           ref string aP5_DupCar ,
                           ref short aP6_V1 ,
                           ref string aP7_Usunom )
      {
         this.AV20ec = aP0_ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17crmovdta = aP3_crmovdta;
         this.AV18crmovseq = aP4_crmovseq;
         this.AV30DupCar = aP5_DupCar;
         this.AV24V1 = aP6_V1;
         this.AV19Usunom = aP7_Usunom;
         executePrivate();
         aP0_ec=this.AV20ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_crmovdta=this.AV17crmovdta;
         aP4_crmovseq=this.AV18crmovseq;
         aP5_DupCar=this.AV30DupCar;
         aP6_V1=this.AV24V1;
         aP7_Usunom=this.AV19Usunom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This is empty, but GXRefreshCommand calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// This fills the grid. It opens cursor W00CP2 with the four key fields, copies each fetched
      /// row into the A fields and lets E11VCP2 add that row to the grid.
      /// </summary>
      public void runLoad_load09( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel closed reads nothing.
         if ( exitExecuted )
         {
            return ;
         }
         subwcr02p2__gridelement1 = new subwcr02p2__gridelement1();
         /* Using cursor W00CP2 */
         pr_default.execute(0, new Object[] {AV20ec, AV15FilCod, AV17crmovdta, AV18crmovseq});
         // The loop ends when the cursor status becomes 101, the value this loop treats as end of
         // data, or when the grid reaches 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            A25CMEmpCod = W00CP2_A25CMEmpCod[0];
            A26CMFilCod = W00CP2_A26CMFilCod[0];
            A2802CRMovDta = W00CP2_A2802CRMovDta[0];
            A2803CRMovSeq = W00CP2_A2803CRMovSeq[0];
            A2842CRMov3VlrO = W00CP2_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = W00CP2_A2844CRMov3DtaV[0];
            A2877CRMov3Par = W00CP2_A2877CRMov3Par[0];
            // Each row is handed to E11VCP2 while the A fields still hold that row's columns.
            E11VCP2 ();
            /* Using cursor W00CP2 */
            pr_default.readNext(0);
         }
         // If the cap was reached while the cursor still had rows, the user gets the "mlmax"
         // message with 100000 as its argument.
         if ( ( subGridelement1.getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The controls are read here, and GXRefreshCommand reads them again before it refreshes the
      /// grid.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// This runs in the order read controls, standAlone, write controls, refresh grid. The
      /// gxIsRefreshing flag keeps a nested call from starting another refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow09( )
      {
         return true;
      }

      /// <summary>
      /// isLoadAtStartup_flow09 always returns true, so this condition is never met and the body
      /// never runs.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! this.isLoadAtStartup_flow09() )
         {
            subfile.refresh();
            resetSubfileConditions_flow09();
         }
      }

      public bool getSearch_flow09( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow09( )
      {
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new subwcr02p2__gridelement1();
      }

      /// <summary>
      /// Every element passes the search, so no grid row is filtered out.
      /// </summary>
      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The grid's flow refresh only reads the controls back into the fields.
      /// </summary>
      public void refresh_flow09( )
      {
         GXRefreshCommand09();
      }

      protected void GXRefreshCommand09( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// This runs the start routine. It cleans up afterwards only if the routine set returnInSub
      /// and canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VCP2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This routine positions the window, sets the caption and default output, and picks the
      /// print button caption.
      /// </summary>
      protected void E12VCP2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV28ALTURA = getHeight();
         AV29LARGURA = getWidth();
         /* Execute user subroutine: 'DO LAYOUT' */
         args = new Object[] {(String)"C",(long)AV28ALTURA,(long)AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV28ALTURA=(long) args[1];
            AV29LARGURA=(long) args[2];
         }
         // The window is moved only when the returned height is positive. For example, 120 and 40
         // put the top at 120 and the left at 40, while 0 keeps the window where it is.
         if ( AV28ALTURA > 0 )
         {
            setTop((int)(AV28ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         // With the values from initialize, this gives "WCR02P2 - Mostra Parcelas e Imprime
         // Duplicata Completa".
         setCaption( AV38Pgmname + " - " + AV40Pgmdesc);
         // The output always starts as direct-to-printer, whatever the combo showed before.
         Gx_out = "PRN";
         cmbavOutput.setValue( Gx_out);
         // Any value other than "D" or "C" keeps the "Imprimir Duplicata" caption set in screen.
         if ( StringUtil.StrCmp(AV30DupCar, "D") == 0 )
         {
            bttBtn_save.setCaption( "Imprimir Duplicata");
         }
         else
         {
            if ( StringUtil.StrCmp(AV30DupCar, "C") == 0 )
            {
               bttBtn_save.setCaption( "Imprimir Carnê");
            }
         }
      }

      /// <summary>
      /// This builds a fresh element from the current fields and appends it to the grid. It then
      /// restores the previous current element, so appending never changes which element the other
      /// routines see. WCR02P2_load09.loadToBuffer calls this method.
      /// </summary>
      public void loadToBuffer09( )
      {
         subwcr02p2__gridelement1 currentElement = subwcr02p2__gridelement1;
         subwcr02p2__gridelement1 = new subwcr02p2__gridelement1();
         variablesToSubfile09();
         subGridelement1.addElement(subwcr02p2__gridelement1);
         subwcr02p2__gridelement1 = currentElement;
      }

      /// <summary>
      /// Every loaded row is marked "S" before it is added, so all installments start selected.
      /// </summary>
      private void E11VCP2( )
      {
         /* Load Routine */
         AV21Sel = "";
         AV21Sel = "S";
         subGridelement1.loadCommand();
      }

      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This runs the Enter routine. It cleans up afterwards when that routine set returnInSub and
      /// canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         E13VCP2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The "C" mode asks for a report and sends per-row flags. The "D" mode prints each selected
      /// row separately. Any other mode does nothing.
      /// </summary>
      protected void E13VCP2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV30DupCar, "C") == 0 )
         {
            // These are the two options shown by wcm08h3. refreshArray is empty in this class, so
            // its calls have no effect here.
            AV32V_Conteudo[0] = "1 - Carne Folha A4 - PCR08G9I";
            refreshArray("V_conteudo");
            AV32V_Conteudo[1] = "2 - Carne Personalizado Zalvabex Boutique";
            refreshArray("V_conteudo");
            // wcm08h3 gets the key values, the option list, the current report number, the program
            // name and the user name. It returns all six, and the report number is the one that
            // matters here.
            args = new Object[] {(short)AV20ec,(short)AV15FilCod,AV32V_Conteudo,(short)AV31Relatorio,(String)AV38Pgmname,(String)AV19Usunom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 6)
            {
               AV20ec=(short) args[0];
               AV15FilCod=(short) args[1];
               AV32V_Conteudo=(String[]) args[2];
               AV31Relatorio=(short) args[3];
               AV38Pgmname=(String) args[4];
               AV19Usunom=(String) args[5];
            }
            edtavPgmname.setValue( AV38Pgmname);
            edtavUsunom.setValue( AV19Usunom);
            // Report 1 counts the selections, confirms, builds the flags and calls pcr08g9i.
            if ( AV31Relatorio == 1 )
            {
               AV22QtdDup = 0;
               // This counting pass copies each row into the fields and writes it back unchanged,
               // adding 1 for each "S".
               java.util.Enumeration countRows = subGridelement1.elements();
               while ( countRows.hasMoreElements() )
               {
                  subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)countRows.nextElement();
                  /* Execute user subroutine: 'LOAD TO VARIABLES' */
                  subfileToVariables09();
                  if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                  {
                     AV22QtdDup = (short)(AV22QtdDup+1);
                  }
                  variablesToSubfile09();
                  subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
               }
               // The loop left its last row as the current element, so the context is reloaded
               // from the row the grid reports as current.
               eventLevelContext();
               // When no row is selected, wcm08h1h shows the warning text, and nothing is printed.
               if ( AV22QtdDup <= 0 )
               {
                  args = new Object[] {(String)"NENHUMA PARCELA SELECIONADA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV38Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if (args != null && args.Length == 6)
                  {
                     AV38Pgmname=(String) args[5];
                  }
                  edtavPgmname.setValue( AV38Pgmname);
               }
               else
               {
                  // If the user declines, the branch ends without printing or any message.
                  GXutil.confirm( me(), "Imprimir Parcelas Selecionadas ?", true);
                  if ( GXutil.Confirmed )
                  {
                     // This is the flag pass. For three rows selected S, N, S it writes
                     // AV33ImpParSel[0]="S", [1]="N" and [2]="S".
                     AV34Idx = 0;
                     java.util.Enumeration markRows = subGridelement1.elements();
                     while ( markRows.hasMoreElements() )
                     {
                        subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)markRows.nextElement();
                        /* Execute user subroutine: 'LOAD TO VARIABLES' */
                        subfileToVariables09();
                        AV34Idx = (long)(AV34Idx+1);
                        if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                        {
                           AV33ImpParSel[(int)(AV34Idx)-1] = "S";
                           refreshArray("Impparsel");
                        }
                        else
                        {
                           AV33ImpParSel[(int)(AV34Idx)-1] = "N";
                           refreshArray("Impparsel");
                        }
                        variablesToSubfile09();
                        subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
                     }
                     eventLevelContext();
                     // The print program receives the movement keys, the flag array and the user
                     // name. It returns all six, which replace the fields.
                     args = new Object[] {(short)AV20ec,(short)AV15FilCod,(DateTime)AV17crmovdta,(int)AV18crmovseq,(Object)AV33ImpParSel,(String)AV19Usunom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g9i",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if (args != null && args.Length == 6)
                     {
                        AV20ec=(short) args[0];
                        AV15FilCod=(short) args[1];
                        AV17crmovdta=(DateTime) args[2];
                        AV18crmovseq=(int) args[3];
                        AV33ImpParSel=(String[]) args[4];
                        AV19Usunom=(String) args[5];
                     }
                     edtavUsunom.setValue( AV19Usunom);
                  }
               }
            }
            else
            {
               // Report 2 follows the same steps as report 1 but prints through pcr08g9e. Any
               // other report number prints nothing.
               if ( AV31Relatorio == 2 )
               {
                  AV22QtdDup = 0;
                  java.util.Enumeration countRows = subGridelement1.elements();
                  while ( countRows.hasMoreElements() )
                  {
                     subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)countRows.nextElement();
                     /* Execute user subroutine: 'LOAD TO VARIABLES' */
                     subfileToVariables09();
                     if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                     {
                        AV22QtdDup = (short)(AV22QtdDup+1);
                     }
                     variablesToSubfile09();
                     subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
                  }
                  eventLevelContext();
                  if ( AV22QtdDup <= 0 )
                  {
                     args = new Object[] {(String)"NENHUMA PARCELA SELECIONADA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV38Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if (args != null && args.Length == 6)
                     {
                        AV38Pgmname=(String) args[5];
                     }
                     edtavPgmname.setValue( AV38Pgmname);
                  }
                  else
                  {
                     GXutil.confirm( me(), "Imprimir Parcelas Selecionadas ?", true);
                     if ( GXutil.Confirmed )
                     {
                        AV34Idx = 0;
                        java.util.Enumeration markRows = subGridelement1.elements();
                        while ( markRows.hasMoreElements() )
                        {
                           subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)markRows.nextElement();
                           /* Execute user subroutine: 'LOAD TO VARIABLES' */
                           subfileToVariables09();
                           AV34Idx = (long)(AV34Idx+1);
                           if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                           {
                              AV33ImpParSel[(int)(AV34Idx)-1] = "S";
                              refreshArray("Impparsel");
                           }
                           else
                           {
                              AV33ImpParSel[(int)(AV34Idx)-1] = "N";
                              refreshArray("Impparsel");
                           }
                           variablesToSubfile09();
                           subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
                        }
                        eventLevelContext();
                        args = new Object[] {(short)AV20ec,(short)AV15FilCod,(DateTime)AV17crmovdta,(int)AV18crmovseq,(Object)AV33ImpParSel,(String)AV19Usunom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g9e",new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if (args != null && args.Length == 6)
                        {
                           AV20ec=(short) args[0];
                           AV15FilCod=(short) args[1];
                           AV17crmovdta=(DateTime) args[2];
                           AV18crmovseq=(int) args[3];
                           AV33ImpParSel=(String[]) args[4];
                           AV19Usunom=(String) args[5];
                        }
                        edtavUsunom.setValue( AV19Usunom);
                     }
                  }
               }
            }
         }
         else
         {
            // The "D" mode prints one duplicate per selected row, using the row's installment, due
            // date and value.
            if ( StringUtil.StrCmp(AV30DupCar, "D") == 0 )
            {
               AV22QtdDup = 0;
               java.util.Enumeration countRows = subGridelement1.elements();
               while ( countRows.hasMoreElements() )
               {
                  subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)countRows.nextElement();
                  /* Execute user subroutine: 'LOAD TO VARIABLES' */
                  subfileToVariables09();
                  if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                  {
                     AV22QtdDup = (short)(AV22QtdDup+1);
                  }
                  variablesToSubfile09();
                  subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
               }
               eventLevelContext();
               // With no selection, this mode returns without any message, unlike the "C" mode.
               if ( AV22QtdDup <= 0 )
               {
                  return  ;
               }
               GXutil.confirm( me(), "Imprimir Duplicatas Selecionadas ?", true);
               if ( GXutil.Confirmed )
               {
                  // This pass prints only the rows whose Sel is "S". Every row is still written
                  // back to the grid.
                  java.util.Enumeration printRows = subGridelement1.elements();
                  while ( printRows.hasMoreElements() )
                  {
                     subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)printRows.nextElement();
                     /* Execute user subroutine: 'LOAD TO VARIABLES' */
                     subfileToVariables09();
                     if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
                     {
                        // The company, branch, date and sequence come from fields the grid element
                        // does not store, while the installment, due date and value come from the
                        // row. AV19Usunom fills both the sixth and the twelfth slots.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV23CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV19Usunom,(short)A2877CRMov3Par,(DateTime)A2844CRMov3DtaV,(decimal)A2842CRMov3VlrO,(String)Gx_out,(short)AV24V1,(String)AV19Usunom} ;
                        ClassLoader.Execute("fldcmrel","GeneXus.Programs.rimpdup",new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if (args != null && args.Length == 12)
                        {
                           A25CMEmpCod=(short) args[0];
                           A26CMFilCod=(short) args[1];
                           AV23CMEmpNomFa=(String) args[2];
                           A2802CRMovDta=(DateTime) args[3];
                           A2803CRMovSeq=(int) args[4];
                           AV19Usunom=(String) args[5];
                           A2877CRMov3Par=(short) args[6];
                           A2844CRMov3DtaV=(DateTime) args[7];
                           A2842CRMov3VlrO=(decimal) args[8];
                           Gx_out=(String) args[9];
                           AV24V1=(short) args[10];
                           AV19Usunom=(String) args[11];
                        }
                        // After each duplicate is printed, pcr07c is called for the same movement
                        // with "DI" and 0. Only the first four values are read back.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)"DI",(long)0} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07c",new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if (args != null && args.Length == 6)
                        {
                           A25CMEmpCod=(short) args[0];
                           A26CMFilCod=(short) args[1];
                           A2802CRMovDta=(DateTime) args[2];
                           A2803CRMovSeq=(int) args[3];
                        }
                     }
                     variablesToSubfile09();
                     subGridelement1.refreshLineValueFEL(subwcr02p2__gridelement1);
                  }
                  // Once the print pass has finished, the panel closes itself.
                  eventLevelContext();
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               else
               {
                  // If printing is not confirmed, a warning is shown and the panel stays open.
                  GXutil.msg( me(), "* A T E N Ç Ã O * Impressão Não Confirmada !!!");
               }
            }
         }
      }

      /// <summary>
      /// F1 closes the panel through cleanup when canCleanup allows it.
      /// </summary>
      protected void E14VCP2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 clears both 100-slot arrays and opens wmodelo4 with the panel's keys, program and
      /// user. It then writes the fields back into the current grid row.
      /// </summary>
      protected void E15VCP2( )
      {
         /* F13_Call_Ajuda Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // This sets entries 0 through 21 of AV27V_Eventos to "" again, after the loop above has
         // cleared all 100 entries.
         AV27V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "";
         refreshArray("V_eventos");
         // There are nine arguments. The values returned replace the nine fields, and the program
         // and user fields are pushed back to their edit controls.
         args = new Object[] {(short)AV20ec,(short)AV15FilCod,(String)AV23CMEmpNomFa,(Object)AV27V_Eventos,(Object)AV26Programa_Autoridade,(String)AV38Pgmname,(short)AV25Evento_Retorno,(short)AV24V1,(String)AV19Usunom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if (args != null && args.Length == 9)
         {
            AV20ec=(short) args[0];
            AV15FilCod=(short) args[1];
            AV23CMEmpNomFa=(String) args[2];
            AV27V_Eventos=(String[]) args[3];
            AV26Programa_Autoridade=(String[]) args[4];
            AV38Pgmname=(String) args[5];
            AV25Evento_Retorno=(short) args[6];
            AV24V1=(short) args[7];
            AV19Usunom=(String) args[8];
         }
         edtavPgmname.setValue( AV38Pgmname);
         edtavUsunom.setValue( AV19Usunom);
         eventLevelResetContext();
      }

      /// <summary>
      /// This builds the 428 by 426 panel, the output combo, the grid, two read-only edits, two
      /// buttons, two labels and a frame rectangle.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 428, 426);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);GXPanel1.refreshFrame();
         // The combo is bound to Gx_out. Its stored codes are "SCR" and "PRN", shown with their
         // display texts.
         cmbavOutput = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 151, 37, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "Gx_out");
         ((GXComboBox)(Object)cmbavOutput.getGXComponent()).addItem((Object)("SCR"), (Object)("Mostrar em Tela"));
         ((GXComboBox)(Object)cmbavOutput.getGXComponent()).addItem((Object)("PRN"), (Object)("Direto Impressora"));
         cmbavOutput.addFocusListener(this);
         cmbavOutput.addItemListener(this);
         cmbavOutput.getGXComponent().setHelpId("HLP_WCR02P2.htm");
         // The column array lists Selecionar, Parcela, Vencimento and Valor, and then the same
         // four again. Only the checkbox columns, bound to AV21Sel with "S" checked and "N"
         // unchecked, are editable.
         addSubfile(subGridelement1 = new GXSubfile(new WCR02P2_load09(this), new WCR02P2_flow09(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1,"", "S" ,"N")), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV21Sel"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Arial", 1, 9), true, true), new GXColumnDefinition(new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 53, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC,  false,  false)), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Arial", 1, 9), false, true), new GXColumnDefinition(new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1,  false, 0, GXTypeConstants.DATE,  false,  false)), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Arial", 1, 9), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC,  true,  false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Arial", 1, 9), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1,"", "S" ,"N")), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV21Sel"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Arial", 1, 9), true, true), new GXColumnDefinition(new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 53, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC,  false,  false)), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Arial", 1, 9), false, true), new GXColumnDefinition(new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1,  false, 0, GXTypeConstants.DATE,  false,  false)), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Arial", 1, 9), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1,  false, 0, GXTypeConstants.NUMERIC,  true,  false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2842CRMov3VlrO"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Arial", 1, 9), false, true)}, 16, 20, GXPanel1, 27, 83, 374, 307, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // The user edit is bound to AV19Usunom, and initialize disables it.
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 77, 399, 76, 17, GXPanel1,  false, 0, GXTypeConstants.CHAR,  false,  true)), GXPanel1, 77, 399, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19Usunom");
         ((GXEdit)(Object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02P2.htm");
         // The program edit is bound to AV38Pgmname, and initialize disables it.
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 318, 399, 216, 17, GXPanel1,  false, 0, GXTypeConstants.CHAR,  true,  true)), GXPanel1, 318, 399, 216, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38Pgmname");
         ((GXEdit)(Object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02P2.htm");
         // This is the default caption, which E12VCP2 may change to "Imprimir Carnê".
         bttBtn_save = UIFactory.getGXButton( GXPanel1 , "Imprimir Duplicata" , 41 , 29 , 103 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_save.setTooltip("Imprimir Duplicata");
         bttBtn_save.addActionListener(this);
         bttBtn_sair = UIFactory.getGXButton( GXPanel1 , "Fechar" , 284 , 29 , 103 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_sair.setTooltip("Fechar");
         bttBtn_sair.addActionListener(this);
         // The close button fires no panel events, and actionEventDispatch handles it by calling
         // cleanup directly.
         bttBtn_sair.setFiresEvents(false);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 401, 43, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 257, 401, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 15, 374, 65, UIFactory.getColor(0, 0, 128), UIFactory.getColor(8), 2);
         // This sets the tab order: output combo, grid, user, program, print button, close button.
         focusManager.setControlList(new IFocusableControl[] {cmbavOutput, subGridelement1, edtavUsunom, edtavPgmname, bttBtn_save, bttBtn_sair});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This writes the four grid-bound fields into the current element. The other A fields are
      /// not stored in the grid.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         subwcr02p2__gridelement1.setVSel( AV21Sel );
         subwcr02p2__gridelement1.setCRMov3Par( A2877CRMov3Par );
         subwcr02p2__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
         subwcr02p2__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
      }

      /// <summary>
      /// This reads selection, installment, due date and value back from the current element.
      /// </summary>
      protected void subfileToVariables09( )
      {
         AV21Sel = subwcr02p2__gridelement1.getVSel();
         A2877CRMov3Par = subwcr02p2__gridelement1.getCRMov3Par();
         A2844CRMov3DtaV = subwcr02p2__gridelement1.getCRMov3DtaV();
         A2842CRMov3VlrO = subwcr02p2__gridelement1.getCRMov3VlrO();
      }

      /// <summary>
      /// Once cleanup has run, the controls are left untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavPgmname.setValue( AV38Pgmname);
         edtavUsunom.setValue( AV19Usunom);
         cmbavOutput.setValue( Gx_out);
      }

      /// <summary>
      /// Each control is read into its field, and the same value is written back to the control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV38Pgmname);
         AV19Usunom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19Usunom);
         Gx_out = cmbavOutput.getValue();
         cmbavOutput.setValue( Gx_out);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// When the grid has no valid current element, a blank element is used, so the fields get its
      /// default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02p2__gridelement1 = new subwcr02p2__gridelement1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// This writes the fields into the current element and refreshes that one line of the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09( );
         subGridelement1.refreshLineValue(subwcr02p2__gridelement1);
      }

      /// <summary>
      /// This does the same as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcr02p2__gridelement1 = (subwcr02p2__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02p2__gridelement1 = new subwcr02p2__gridelement1();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// The close button only cleans up. The print button and any action from the grid both run
      /// the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_sair.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_save.isEventSource(eventSource) ) {
            E13VCP2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            E13VCP2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( cmbavOutput.isEventSource(eventSource) ) {
            setGXCursor( cmbavOutput.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// This copies the value of the control that raised the event into its bound field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV38Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19Usunom = edtavUsunom.getValue();
            return  ;
         }
         if ( cmbavOutput.isEventSource(eventSource) ) {
            Gx_out = cmbavOutput.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// F1 closes the panel, F13 runs E15VCP2, and the Enter trigger runs E13VCP2. Any other key
      /// is reported as unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VCP2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VCP2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VCP2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button acts as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_sair;
      }

      /// <summary>
      /// This is empty, so the refreshArray calls in the event routines do nothing in this class.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// This marks the exit, stops threads, releases application and base resources, and closes
      /// connections only when the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( this.IsMain )
         {
             context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This uses edtavPgmname and edtavUsunom, which screen creates, so screen must run before
      /// initialize.
      /// </summary>
      public override void initialize( )
      {
         subwcr02p2__gridelement1 = new subwcr02p2__gridelement1();
         scmdbuf = "";
         W00CP2_A25CMEmpCod = new short[1] ;
         W00CP2_A26CMFilCod = new short[1] ;
         W00CP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00CP2_A2803CRMovSeq = new int[1] ;
         W00CP2_A2842CRMov3VlrO = new decimal[1] ;
         W00CP2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00CP2_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV38Pgmname = "";
         AV40Pgmdesc = "";
         Gx_out = "";
         AV21Sel = "";
         AV32V_Conteudo = new String[99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV32V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // All 999 flags start as "", and E13VCP2 overwrites them only for positions that exist in
         // the grid.
         AV33ImpParSel = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV33ImpParSel[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffer order here must match the order in which runLoad_load09 reads the columns of
         // cursor 0.
         pr_default = new DataStoreProvider(context, new wcr02p2__default(),
            new Object[][] {
                new Object[] {
               W00CP2_A25CMEmpCod, W00CP2_A26CMFilCod, W00CP2_A2802CRMovDta, W00CP2_A2803CRMovSeq, W00CP2_A2842CRMov3VlrO, W00CP2_A2844CRMov3DtaV, W00CP2_A2877CRMov3Par
               }
            }
         );
         reloadDynamicLists(0);
         // This sets the program name and description that E12VCP2 joins into the caption.
         AV40Pgmdesc = "Mostra Parcelas e Imprime Duplicata Completa";
         AV38Pgmname = "WCR02P2";
         edtavPgmname.setValue( AV38Pgmname);
         AV40Pgmdesc = "Mostra Parcelas e Imprime Duplicata Completa";
         AV38Pgmname = "WCR02P2";
         edtavPgmname.setValue( AV38Pgmname);
         context.Gx_err = (short)(0);
         // Both edits are display-only. Their fields change only in code, for example from values
         // returned by called programs.
         edtavPgmname.setEnabled(0);
         edtavUsunom.setEnabled(0);
      }

      /// <summary>
      /// This adapter lets the grid load rows through this panel's methods.
      /// </summary>
      public class WCR02P2_load09 : GXLoadProducer
      {
         wcr02p2 _sf;
         public WCR02P2_load09(wcr02p2 uType)
         {
            _sf = uType;
         }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer09();
         }
         public override void runLoad()
         {
            // Loading is skipped once the panel's window has been disposed.
            if ( (!UIFactory.isDisposed(_sf.getIPanel())) )
            {
               _sf.runLoad_load09();
            }
         }
         public override void closeCursors()
         {
            _sf.closeCursors09();
         }
      }
      /// <summary>
      /// This adapter forwards the grid's flow callbacks to the panel's methods with the _flow09
      /// suffix. refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCR02P2_flow09 : GXSubfileFlow
      {
         wcr02p2 _sf;
         public WCR02P2_flow09(wcr02p2 uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow09() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow09() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow09();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow09(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow09() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow09(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow09(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow09(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow09();
         }
      }

   }
}
