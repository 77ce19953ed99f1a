/*
 * Drives the grid (flow 58) of a GeneXus workpanel: it colors its cells from each row's flags,
 * loads rows and adds their amounts into shared totals, and sets up the panel when it starts. The
 * Start event (E13VY42) asks external programs where to place the window and who the company and
 * user are. It deletes a spreadsheet file and hides several controls, and it stops early when the
 * answer is "N". The refresh path (GXRefreshCommand58 then E12VY42) zeroes the four total fields
 * (AV25Total, AV26TotAberto, AV35TotPago, AV42TotCan). E11VY42 adds each loaded row into those
 * same fields, so the totals cover only rows loaded since the last reset.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   using GeneXus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   public partial class wcp02b1 : GXWorkpanel
   {
      /// <summary>
      /// Chooses conditional colors for one grid cell. It matches the cell's bound name from
      /// getGXCursor against each column name and then tests the flags of row `element`. In every
      /// column, a row whose CPMov3Flag is "F" gets a light gray (192,192,192) foreground on green
      /// (0,128,0), unless a column-specific rule below takes precedence.
      /// </summary>
      public void setConditionalColor_flow58( GUIObject comp ,  GXSubfileElement element )
      {
         subwcp02b1__sf1 i;
         // This is a direct cast, so an element of any other type throws InvalidCastException
         // before any color is set.
         i = (subwcp02b1__sf1)element;
         if ( ( comp.getGXCursor( ).Equals( "A26CMFilCod"))  )
         {
            // Each column block first reapplies the component's last foreground and background,
            // and only then may set conditional colors. When no branch matches, only these base
            // colors are applied.
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2512CPMov3DtaV"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            // The branches are checked in order and the first match wins. Ped "S" with Flag not
            // "F" and Rec not "N" gives navy (0,0,128); Flag "F" with Rec not "N" gives green; Rec
            // "N" gives maroon (128,0,0). Example: Ped "S", Flag "F", Rec "N" fails the first two
            // tests and becomes maroon.
            if ( ( StringUtil.StrCmp(i.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") != 0 ) && ( StringUtil.StrCmp(i.getCPMov3Rec(), "N") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 0, 128)) ;
            }
            else if ( ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 ) && ( StringUtil.StrCmp(i.getCPMov3Rec(), "N") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else if ( StringUtil.StrCmp(i.getCPMov3Rec(), "N") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(128, 0, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2532CPMov3Par"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "AV24CPMov2DesC"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            // Same priority as the date column but without the Rec test. Ped "S" and Flag not "F"
            // gives navy, and Flag "F" gives green whatever Ped holds.
            if ( ( StringUtil.StrCmp(i.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 0, 128)) ;
            }
            else if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "AV40CPMov3VlrOrg"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( ( StringUtil.StrCmp(i.getCPMov2Ped(), "S") == 0 ) && ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") != 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 0, 128)) ;
            }
            else if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         // This and the remaining columns repeat the single rule of the first column: green only
         // when CPMov3Flag is "F".
         if ( ( comp.getGXCursor( ).Equals( "A2515CPMov3Flag"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2545CPMov3VlrP"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2513CPMov3DtaP"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2510CPMov3VlrA"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
         if ( ( comp.getGXCursor( ).Equals( "A2511CPMov3VlrD"))  )
         {
            comp.setIForeground( comp.getLastForeground( )) ;
            comp.setIBackground( comp.getLastBackground( )) ;
            if ( StringUtil.StrCmp(i.getCPMov3Flag(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192)) ;
               comp.setICondBackground( UIFactory.getColor(0, 128, 0)) ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Ignores col and element and just inverts enabled, so a cell refuses input exactly when it
      /// is disabled.
      /// </summary>
      public bool getNoaccept_flow58( int col, GXSubfileElement element,  bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow58( )
      {
         GXRefreshCommand58( ) ;
      }

      /// <summary>
      /// Screen values are copied into variables before E12VY42 zeroes the totals.
      /// </summary>
      protected void GXRefreshCommand58( )
      {
         /* Refresh Subfile Routine */
         ControlsToVariables();
         E12VY42 ();
         /* End Refresh Subfile Routine */
      }

      /// <summary>
      /// E13VY42 sets returnInSub when the company lookup answers "N". In that case cleanup runs
      /// here too, guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user start event: Start */
         E13VY42 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VY42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV75ALTURA = getHeight();
         AV76LARGURA = getWidth();
         // The external program receives "C", the current height and the width in one array and
         // may rewrite them. The values are read back only if the array still holds three entries.
         args = new object[] {"C",(long)(AV75ALTURA),(long)(AV76LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(IGxContext)context,(long)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV75ALTURA = (long)(args[1]) ;
            AV76LARGURA = (long)(args[2]) ;
         }
         // The window is repositioned only for a positive returned height, which becomes the top
         // while the width becomes the left. Example: a returned 0 leaves the window where it is.
         if ( ( AV75ALTURA > Convert.ToDecimal( 0 )) )
         {
            setTop( (int)((AV75ALTURA)) );
            setLeft( (int)((AV76LARGURA)) );
         }
         GXRefresh();
         bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )");
         bttBtf4.setTooltip( "F4 - Baixa Estorno ( WCP08 - TTCP01C - WCM08F - RRCP01A - TTCP01E - WCM08G - WCM08H - PCP03A )");
         // When AV22V1 is positive, the F2 button is disabled and hidden, and grid column 20 is
         // collapsed to zero width and disabled.
         if ( AV22V1 > 0 )
         {
            bttBtf2.setGXEnabled( 0);
            bttBtf2.setGXVisible( 0);
         }
         if ( AV22V1 > 0 )
         {
            ((GXSubfileBase)subSf1).getColumn( 20 ).setWidth( 0);
            ((GXSubfileBase)subSf1).getColumn( 20 ).setEnabled( 0);
         }
         AV45MosIncPed = "N";
         chkavMosincped.setValue( AV45MosIncPed);
         // The 14-slot array is passed by position. Slots 6 to 10 go out as empty strings and are
         // never read back; only slots 0-5 and 11-13 are copied into variables.
         args = new object[] {(short)(AV15Ec),(short)(AV38FilCod),(string)(AV34CMEmpNomFa),(string)(Gx_msg),(string)(AV79Pgmname),(string)(AV82Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV55OK),(short)(AV22V1),(string)(AV23UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(IGxContext)context,(long)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV79Pgmname = (string)(args[4]) ;
            AV82Pgmdesc = (string)(args[5]) ;
            AV55OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV23UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV38FilCod);
         edtavCmempnomfa.setValue( AV34CMEmpNomFa);
         edtavPgmname.setValue( AV79Pgmname);
         edtavV1.setValue( AV22V1);
         edtavUsunom.setValue( AV23UsuNom);
         // AV55OK "N" ends the Start routine at this point. The logo, the spreadsheet deletion and
         // the control hiding below are skipped.
         if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path returned in slot 3. It feeds both the image and its URL
         // and is then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV83Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The file name is the trimmed program name plus ".xls", so " wcp02b1 " becomes
         // "wcp02b1.xls". The deletion's return code goes through the temporary GXt_int1 into
         // AV48Ret.
         AV47Planilha = StringUtil.Trim( AV79Pgmname) + ".xls";
         GXt_int1 = AV48Ret;
         args = new object[] {(string)(AV47Planilha),(short)(GXt_int1)} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {(IGxContext)context,(long)remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV47Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV48Ret = GXt_int1;
         ((GXSubfileBase)subSf1).getColumn( 5 ).setGXVisible( 0);
         ((GXSubfileBase)subSf1).getColumn( 5 ).setEnabled( 0);
         // These labels, the rectangle and the edit fields start hidden, along with grid column 5
         // just above.
         lblCbanco.setGXVisible( 0);
         lblCcheque.setGXVisible( 0);
         rctRet1.setGXVisible( 0);
         lblRet2.setGXVisible( 0);
         edtavCpmov3bcocod.setVisible( 0);
         edtavCpmov3chq.setVisible( 0);
         lblCvalor.setGXVisible( 0);
         edtavCcmovvlr.setVisible( 0);
         edtavCpmov3obs.setVisible( 0);
         lblCobs.setGXVisible( 0);
      }

      /// <summary>
      /// Builds a new row from the current variables and appends it to the grid. The previous
      /// current element is then restored, so the field refers to the same object after the call as
      /// before it.
      /// </summary>
      public void loadToBuffer58( )
      {
         subwcp02b1__sf1 oldElement = this.subwcp02b1__sf1;
         this.subwcp02b1__sf1 = new subwcp02b1__sf1();
         variablesToSubfile58();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcp02b1__sf1);
         this.subwcp02b1__sf1 = oldElement;
      }

      private void E11VY42( )
      {
         /* Load Routine */
         AV61Sel = "";
         // The original value comes from A2509 when AV22V1 is zero, when A1327 equals A2475, or
         // when A2475 is zero; otherwise it comes from A2529. The paid value is A2545 on both
         // paths. Example: AV22V1=3, A1327=100, A2475=80 takes the else branch.
         if ( (Convert.ToDecimal(AV22V1)==0) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0) ) )
         {
            AV40CPMov3VlrOrg = A2509CPMov3VlrO;
            AV41CPMov3VlrPag = A2545CPMov3VlrP;
         }
         else
         {
            AV40CPMov3VlrOrg = A2529CPMov3VlrV;
            AV41CPMov3VlrPag = A2545CPMov3VlrP;
         }
         // Only 25 characters of the description are kept for the grid, starting at position 1.
         AV24CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
         // Flag "A" adds the original value to the open total and the grand total. Flag "F" adds
         // the paid value to the paid total and the original value to the grand total. Any other
         // flag adds the original value only to the cancelled total. Example: A 100, F 50/paid 45
         // and C 30 give Total 150, open 100, paid 45, cancelled 30.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
         {
            AV26TotAberto = (decimal)(AV26TotAberto+AV40CPMov3VlrOrg);
            AV25Total = (decimal)(AV25Total+AV40CPMov3VlrOrg);
         }
         else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            AV35TotPago = (decimal)(AV35TotPago+AV41CPMov3VlrPag);
            AV25Total = (decimal)(AV25Total+AV40CPMov3VlrOrg);
         }
         else
         {
            AV42TotCan = (decimal)(AV42TotCan+AV40CPMov3VlrOrg);
         }
         // Four trimmed texts are joined with single spaces, so empty parts still leave their
         // separators.
         AV52Observacoes = StringUtil.Trim( A2514CPMov3Obs) + " " + StringUtil.Trim( A2440CPMov2Obs) + " " + StringUtil.Trim( A2442CPMov2Obs2) + " " + StringUtil.Trim( A2441CPMov2Obs3);
         AV61Sel = "N";
         // loadCommand is called last, after every row variable above has been set.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 of the default data provider.
      /// </summary>
      protected void closeCursors58( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the four totals and shows the zeros. E11VY42 only ever adds to them, so they start
      /// again from zero each time this routine runs.
      /// </summary>
      protected void E12VY42( )
      {
         AV25Total = 0;
         edtavTotal.setValue( AV25Total);
         AV35TotPago = 0;
         edtavTotpago.setValue( AV35TotPago);
         AV42TotCan = 0;
         edtavTotcan.setValue( AV42TotCan);
         AV26TotAberto = 0;
         edtavTotaberto.setValue( AV26TotAberto);
      }

   }

}
