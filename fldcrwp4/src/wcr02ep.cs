/*
 * A modal work panel that lists one company's clients from CRCLIENTE and lets the user tick or
 * untick each one for billing notices, then apply the changes in one pass. initialize prepares the
 * W00SL2 cursor, the buffers and the defaults, and screen builds the controls and the grid.
 * GXStart runs the startup event, which asks helper programs for the window position and context
 * and then triggers the first refresh. The refresh routine resets the totals and sets the name
 * range, and the load routine runs once per fetched row, filling the Sel checkbox and the totals
 * and appending the row. Events share the row variables and the working grid element:
 * eventLevelContext copies the current grid row in, and eventLevelResetContext or
 * variablesToSubfile24 copies it back. F12 compares each row's checkbox with its stored flag and
 * calls pcr14c only for the rows that differ.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wcr02ep : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program: it creates its own context and data stores,
      /// so it also closes the connections at cleanup.
      /// </summary>
      public wcr02ep( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         // LoadDataStores must run before the two GetDataStore calls, which look up the stores by
         // name in this new context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the main instance sets the theme; the other constructors keep whatever the shared
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: the shared context is kept and the connections are
      /// not closed at cleanup.
      /// </summary>
      public wcr02ep( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor matches the context-only one, except that the window handle and model
      /// context go to the base class instead of -1 and null.
      /// </summary>
      public wcr02ep( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02EP" ;
      }

      public override string getFrmTitle( )
      {
         return "Marcar\\Desmarcar Cliente para Aviso de Cobrança" ;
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

      public override int getFrmWidth( )
      {
         // The width and height match the 1003 by 614 GXPanel1 that screen builds.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02EP.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are the same ones screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns true only for the instance built by the main constructor.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel is always modal, whichever constructor built it.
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
      /// All five parameters are passed by reference and copied back, so values set by the startup
      /// helpers, such as company and user, return to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The five inputs are stored in the panel's fields before start runs, so the startup
         // event and its helpers see the caller's company, branch, name, V1 and user.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         executePrivate();
         // The values are copied back only after executePrivate returns, so the caller gets them
         // as the panel left them.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_V1=this.AV18V1;
         aP4_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public override void GXStart( )
      {
         /* Execute user event: E13VSL2 */
         E13VSL2 ();
         // cleanup runs only if the startup event asked to return and the framework allows
         // cleanup.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VSL2( )
      {
         // Reads the controls into variables only, without the grid-row copy that
         // eventLevelContext adds.
         eventNoLevelContext();
         AV42ALTURA = getHeight();
         AV43LARGURA = getWidth();
         // The helper receives the window height and width and may return a position. The window
         // moves only if a positive top value comes back.
         args = new Object[] {"C", AV42ALTURA, AV43LARGURA} ;
         // ClassLoader.Execute calls the execute method of the named class with args. Outputs come
         // back through the same array, which is why each call in this panel reads args after it
         // returns.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The outputs are taken only when the array still has its three slots; otherwise the
         // measured height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts expect boxed long values back. AV42ALTURA becomes the top and AV43LARGURA
            // the left below.
            AV42ALTURA = (long)(args[1]) ;
            AV43LARGURA = (long)(args[2]) ;
         }
         if ( AV42ALTURA > 0 )
         {
            // The long values are narrowed to int for setTop and setLeft.
            setTop( (int)AV42ALTURA );
            setLeft( (int)AV43LARGURA );
         }
         // The helper fills in the company, branch, logo path, program name and description, and
         // sets AV25OK. A result of "N" closes the panel before anything loads.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV25OK, AV18V1, AV19UsuNom} ;
         // Slots 6 to 10 go in as empty strings and are not read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The fourteen-slot check guards the whole read-back; if it fails, every variable, AV25OK
         // included, keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV49Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV18V1 = (short)(args[12]) ;
            AV19UsuNom = (string)(args[13]) ;
         }
         // The display controls are updated before the "N" test, so the returned context shows
         // whether the panel then closes or loads.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path on return, so it is used for the image and then
            // cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            // PathToUrl gives the URL form of the logo path, which is kept in AV50Logotipo_GXI.
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The default filters are billing checkbox unchecked ("X") and monthly flag "N". The
            // date stays disabled and at MinValue until "<= Liberar" is pressed, so every purchase
            // date passes the lower bound.
            AV32CRCliImpEtq = "X";
            // Each default is also written to its checkbox, so the controls show the same values
            // the variables hold before the first refresh.
            chkavCrcliimpetq.setValue( AV32CRCliImpEtq );
            AV29CRCliFecMes = "N";
            chkavCrclifecmes.setValue( AV29CRCliFecMes );
            edtavCrclidtaultcom.setEnabled( 0 );
            AV37CRCliDtaUltCom = DateTime.MinValue;
            edtavCrclidtaultcom.setValue( AV37CRCliDtaUltCom );
            // This first refresh performs the initial load, since the grid does not load at
            // startup.
            GXRefresh();
         }
      }

      public void loadToBuffer24( )
      {
         // The working element is swapped out and restored, so any element an event is editing
         // survives a row being appended.
         subwcr02ep__gridelement1 previousElement = this.subwcr02ep__gridelement1;
         this.subwcr02ep__gridelement1 = new subwcr02ep__gridelement1();
         // variablesToSubfile24 copies the row variables that the load routine just set into the
         // new element. The element is added only after that, with all ten values in place.
         variablesToSubfile24();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr02ep__gridelement1);
         this.subwcr02ep__gridelement1 = previousElement;
      }

      private void E11VSL2( )
      {
         /* Load Routine */
         AV27Sel = "";
         // The selection checkbox starts checked only for clients whose billing flag is 'A'. The
         // F12 routine compares the checkbox against this flag to decide what to change.
         if ( StringUtil.StrCmp(A3177CRCliImpEt, "A") == 0 )
         {
            AV27Sel = "S";
         }
         else
         {
            AV27Sel = "N";
         }
         // The running totals only ever grow during a load. They are zeroed in the refresh
         // routine, which must run before the reload or the sums would double up.
         AV33CRCliVlrTA = (decimal)(AV33CRCliVlrTA+A503CRCliVlrTA);
         // Only clients with a nonzero open total count as having an open account. A negative
         // total also counts.
         if ( A503CRCliVlrTA != 0 )
         {
            // For example, rows with open totals 80.00, 0 and -20.00 raise this count by 2 and
            // leave the running sum at 60.00.
            AV35Total_Clientes_Conta_Aberto = (long)(AV35Total_Clientes_Conta_Aberto+1);
         }
         // A missing last purchase date (MinValue) counts as no purchase in six months, as does
         // any date more than 180 days before today. For example, with today as 2 July, 3 January
         // or earlier counts.
         if ( ( A3211CRCliDtaUl == DateTime.MinValue ) || ( A3211CRCliDtaUl < GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -180) ) )
         {
            AV36Total_Cliente_Sem_Compra_6_Meses = (long)(AV36Total_Cliente_Sem_Compra_6_Meses+1);
         }
         // Every fetched row counts here, whatever its open total or date.
         AV34Total_Clientes = (long)(AV34Total_Clientes+1);
         // loadCommand moves the current row variables into a new grid line through
         // loadToBuffer24.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 of pr_default, which is its only cursor, W00SL2.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      protected void E12VSL2( )
      {
         /* Refresh Routine */
         AV30CRCliDesINI = AV28CRCliDes;
         // The upper name bound is the trimmed search text followed by 51 'Z' characters, so a
         // prefix search covers every name that starts with the text. For example, "ANA" gives
         // "ANAZZZ…" (54 characters), which stays within the 59-character parameter. An empty
         // search gives only the 'Z' run, so every name sorting up to it is included.
         AV31CRCliDesFIN = StringUtil.Trim( AV30CRCliDesINI) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         // Each total is zeroed and its control updated at once, so the fields show zero until the
         // load routine adds rows.
         AV33CRCliVlrTA = 0;
         edtavCrclivlrta.setValue( AV33CRCliVlrTA );
         AV34Total_Clientes = 0;
         edtavTotal_clientes.setValue( AV34Total_Clientes );
         AV35Total_Clientes_Conta_Aberto = 0;
         edtavTotal_clientes_conta_aberto.setValue( AV35Total_Clientes_Conta_Aberto );
         AV36Total_Cliente_Sem_Compra_6_Meses = 0;
         edtavTotal_cliente_sem_compra_6_meses.setValue( AV36Total_Cliente_Sem_Compra_6_Meses );
      }

      protected void E14VSL2( )
      {
         /* 'F2' Routine */
         eventLevelContext();
         // AV41DataAux is reset on every call, so no date from an earlier call reaches wcr02d2.
         AV41DataAux = DateTime.MinValue;
         // The date slot starts at MinValue, and the two numeric slots are passed as zero and not
         // read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV18V1, A511CRCliCod, A502CRCliDes, AV41DataAux, 0, 0L, AV19UsuNom} ;
         // The current row's client code and name go in slots 4 and 5, and they may come back
         // changed.
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            // Company, branch, name and V1 replace the panel's own values, so a called program can
            // change the context for later events.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            AV18V1 = (short)(args[3]) ;
            // Returned key values replace the row variables, and the two blocks below write them
            // into the current grid element.
            A511CRCliCod = (long)(args[4]) ;
            A502CRCliDes = (string)(args[5]) ;
            AV41DataAux = (DateTime)(args[6]) ;
            AV19UsuNom = (string)(args[9]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavV1.setValue( AV18V1 );
         // Grid cells are written only when no load is in progress; during a load the current
         // element is not a settled displayed row.
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            // refreshLineValue redraws the selected line, and the mustRepaint flag defers the full
            // grid repaint until both cells are set.
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         // One repaint covers both cell updates, and the flag is then cleared for the next event.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Writes the row variables back into the working element, which eventLevelContext pointed
         // at the current row.
         eventLevelResetContext();
      }

      protected void E15VSL2( )
      {
         /* 'F6' Routine */
         eventLevelContext();
         // Slot 5 is passed as zero and not read back. The other slots carry the panel context and
         // the current client.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)0, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (string)(args[4]) ;
            AV18V1 = (short)(args[6]) ;
            AV19UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliDes( A502CRCliDes );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E16VSL2( )
      {
         /* 'F7' Routine */
         eventLevelContext();
         // The client is passed with two "N" flags, and the grid is then refreshed so the list
         // reflects the change. The company code comes from the current row, not from the panel's
         // company variable.
         args = new Object[] {A25CMEmpCod, AV16FilCod, A511CRCliCod, "N", "N", AV19UsuNom} ;
         // Slots 3 and 4 are passed as "N" and not read back.
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The returned company code goes into the row variable A25CMEmpCod and then into the
            // grid cell, never into AV15Ec.
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV19UsuNom = (string)(args[5]) ;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV16FilCod );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The refresh reloads the list, because the client's status may no longer match the
         // filter.
         GXRefresh();
      }

      protected void E17VSL2( )
      {
         /* 'F8' Routine */
         eventLevelContext();
         // Only the panel context and the current client code are passed; the client name is not.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A511CRCliCod, AV19UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02p", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ep__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod( A511CRCliCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // The grid is reloaded because the edited client may now fall outside the filters.
         GXRefresh();
      }

      protected void E18VSL2( )
      {
         /* 'F12' Routine */
         eventLevelContext();
         // The prompt sets Confirmed, which is read right below. AV25OK is set to "N" but is not
         // read again in this routine.
         com.genexus.GXutil.confirm( me(), "Inicar Processamento ?", true);
         AV25OK = "N";
         if ( com.genexus.GXutil.Confirmed )
         {
            // Every element of the grid is visited in turn, whether or not it is the selected one.
            java.util.Enumeration gridElements = ((GXSubfileBase)subGridelement1).elements();
            while ( gridElements.hasMoreElements() )
            {
               // Each element becomes the working element, so subfileToVariables24 loads that
               // row's flag, checkbox and keys.
               this.subwcr02ep__gridelement1 = (subwcr02ep__gridelement1) gridElements.nextElement();
               subfileToVariables24();
               // The update is called only where the checkbox differs from the stored flag.
               // Unchecking an 'A' client writes a blank flag, and checking a non-'A' client
               // writes 'A'. Rows already in agreement are left untouched.
               if ( ( StringUtil.StrCmp(A3177CRCliImpEt, "A") == 0 ) && ( StringUtil.StrCmp(AV27Sel, "N") == 0 ) )
               {
                  // The company sent to pcr14c is AV15Ec, the panel's company, whereas the F7
                  // routine takes the company from the row.
                  args = new Object[] {AV15Ec, A511CRCliCod, " ", AV19UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     // Each call may return company, client and user, and these replace the
                     // variables before the line is written back.
                     AV15Ec = (short)(args[0]) ;
                     A511CRCliCod = (long)(args[1]) ;
                     AV19UsuNom = (string)(args[3]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(A3177CRCliImpEt, "A") != 0 ) && ( StringUtil.StrCmp(AV27Sel, "S") == 0 ) )
               {
                  // For example, a row stored with "N" and ticked "S" fails the first test and
                  // passes this one, so pcr14c writes "A". The same row left unticked matches
                  // neither test and is not written.
                  args = new Object[] {AV15Ec, A511CRCliCod, "A", AV19UsuNom} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr14c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     A511CRCliCod = (long)(args[1]) ;
                     AV19UsuNom = (string)(args[3]) ;
                  }
               }
               // The grid line is written back after each row, so keys returned by the update call
               // show in the row.
               variablesToSubfile24();
               // Redraws the line of this element rather than that of the selected element.
               subGridelement1.refreshLineValueFEL(this.subwcr02ep__gridelement1);
            }
            // After the loop, the working element is the last row visited. This call points it
            // back at the current row and rereads the controls.
            eventLevelContext();
            // A code of 10 is passed after processing and 2 when it is cancelled, along with the
            // program name. The called screen returns only the program name.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
            // Slots 1 to 6 go in as empty strings, and only slot 7 is read back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
         else
         {
            // Cancelling skips the loop, so no row is written; only the code passed to wcm08h1
            // differs.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
      }

      protected void E19VSL2( )
      {
         /* 'Mark all' Routine */
         eventLevelContext();
         // The marking routines change only the checkbox in the grid. Nothing is written to the
         // database until F12 runs.
         java.util.Enumeration gridElements = ((GXSubfileBase)subGridelement1).elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02ep__gridelement1 = (subwcr02ep__gridelement1) gridElements.nextElement();
            subfileToVariables24();
            // Every element is ticked, including rows already stored as "A"; F12 later leaves
            // those alone because they already agree.
            AV27Sel = "S";
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwcr02ep__gridelement1);
         }
         // Points the working element back at the current row, since the loop left it on the last
         // one.
         eventLevelContext();
      }

      protected void E20VSL2( )
      {
         /* 'Unmark all' Routine */
         eventLevelContext();
         java.util.Enumeration gridElements = ((GXSubfileBase)subGridelement1).elements();
         while ( gridElements.hasMoreElements() )
         {
            this.subwcr02ep__gridelement1 = (subwcr02ep__gridelement1) gridElements.nextElement();
            subfileToVariables24();
            // Unticking every row makes F12 write a blank flag for each client now stored as "A".
            AV27Sel = "N";
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL(this.subwcr02ep__gridelement1);
         }
         eventLevelContext();
      }

      protected void E21VSL2( )
      {
         /* 'Release date' Routine */
         eventLevelContext();
         // The date filter is enabled only from here. It starts disabled, so the MinValue lower
         // bound applies until the user edits it.
         edtavCrclidtaultcom.setEnabled( 1 );
         // Focus moves to the date so that the user can type the new lower bound, which takes
         // effect at the next refresh.
         setFocus(edtavCrclidtaultcom);
         eventLevelResetContext();
      }

      protected void E22VSL2( )
      {
         /* 'Exit' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            // returnInSub marks the routine as ending the panel before cleanup runs.
            returnInSub = true;
            cleanup();
         }
      }

      protected void E23VSL2( )
      {
         /* 'Actions' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before the actions screen runs, so it never sees
         // entries from an earlier call. Clearing the first 22 event slots again repeats work
         // already done by the full clear.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV40V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         // Both arrays go into args by reference and are replaced by whatever arrays come back.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV40V_Eventos, AV39Programa_Autoridade, AV46Pgmname, AV38Evento_Retorno, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            AV40V_Eventos = (string[])(args[3]) ;
            AV39Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV38Evento_Retorno = (short)(args[6]) ;
            AV18V1 = (short)(args[7]) ;
            AV19UsuNom = (string)(args[8]) ;
         }
         // Context fields are refreshed from the returned values, and the grid row is written back
         // by eventLevelResetContext below.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Every control is placed at fixed pixel coordinates on GXPanel1, which is set to 96 dots
         // per inch on both axes.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV24CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Ticked stores "S" and unticked stores "N" in AV29CRCliFecMes. The query compares this
         // value for equality with each client's monthly flag, so only one of the two groups shows
         // at a time.
         chkavCrclifecmes = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas os Clientes que Fecham Conta Mensal", "S", "N"), GXPanel1, 5, 70, 371, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true, "AV29CRCliFecMes");
         chkavCrclifecmes.addFocusListener(this);
         chkavCrclifecmes.addItemListener(this);
         chkavCrclifecmes.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Search text for the name range, 35 characters long, the same length as the lower-bound
         // parameter.
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 538, 88, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 538, 88, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28CRCliDes");
         ((GXEdit) edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Ticked stores "A" and unticked stores "X" in AV32CRCliImpEtq. The query keeps a row
         // when this value is not "A" or the client's flag is "A", so unticked lists every client
         // and ticked lists only "A" clients.
         chkavCrcliimpetq = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas os Clientes que Estão Atualmente em Cobrança", "A", "X"), GXPanel1, 5, 91, 434, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32CRCliImpEtq");
         chkavCrcliimpetq.addFocusListener(this);
         chkavCrcliimpetq.addItemListener(this);
         chkavCrcliimpetq.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // The ten columns are bound in order to AV27Sel, A502CRCliDes, A506CRCliDPA,
         // A503CRCliVlrTA, A3211CRCliDtaUl, A3281CRCliFecMe, A3177CRCliImpEt, A3198CRCliCon,
         // A25CMEmpCod and A511CRCliCod. variablesToSubfile24 and subfileToVariables24 move the
         // same ten values.
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel) null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A506CRCliDPA"), "1° Parcela em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A503CRCliVlrTA"), "Valor em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3211CRCliDtaUl"), "Ult. Compra", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3281CRCliFecMe"), "Fecha Conta Mensal", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 305, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3177CRCliImpEt"), "Fazer Cobrança", UIFactory.getColor(8), UIFactory.getColor(15), 305, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 340, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 340, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         };
         // subGridelement1 is created here, so screen must run before any event, load or refresh
         // that touches the grid.
         addSubfile ( subGridelement1 = new GXSubfile ( new WCR02EP_load24(this), new WCR02EP_flow24(this), true, gridColumns, 17, 18, GXPanel1, 11, 124, 988, 324, 18));
         // The column numbers are positions in gridColumns: 5 is the monthly flag, 6 is the
         // billing flag and 7 is the rating. Reordering the columns would attach these lists to
         // the wrong combos.
         GXComboBox fecMesCombo = (GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent();
         // A blank code shows as "Não", so a blank monthly flag reads as no.
         fecMesCombo.addItem("", "Não");
         fecMesCombo.addItem("S", "Sim");
         GXComboBox impEtCombo = (GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent();
         impEtCombo.addItem("", "Branco: Imprimir");
         impEtCombo.addItem("N", "N - Não Imprimir Etiqueta");
         // F12 only ever passes "A" or a blank to pcr14c, so a row stored as "N" is written only
         // when it is ticked.
         impEtCombo.addItem("A", "A - Aviso Conta Já Fechada (Usada Posto)");
         GXComboBox conCombo = (GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent();
         // The rating list starts with 9 and then runs 1 to 5; the numbers are stored codes, and
         // the order only sets the list order.
         conCombo.addItem(new java.lang.Short((short)9), "9 - Excelente");
         conCombo.addItem(new java.lang.Short((short)1), "1 - Ótimo");
         conCombo.addItem(new java.lang.Short((short)2), "2 - Bom");
         conCombo.addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
         conCombo.addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
         conCombo.addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The counters are long variables shown in ten-digit fields, and their values come only
         // from the load routine.
         edtavTotal_cliente_sem_compra_6_meses = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 454, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 454, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV36Total_Cliente_Sem_Compra_6_Meses");
         ((GXEdit) edtavTotal_cliente_sem_compra_6_meses.getGXComponent()).setAlignment(1);
         edtavTotal_cliente_sem_compra_6_meses.addFocusListener(this);
         edtavTotal_cliente_sem_compra_6_meses.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavTotal_clientes_conta_aberto = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 613, 454, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 613, 454, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV35Total_Clientes_Conta_Aberto");
         ((GXEdit) edtavTotal_clientes_conta_aberto.getGXComponent()).setAlignment(1);
         edtavTotal_clientes_conta_aberto.addFocusListener(this);
         edtavTotal_clientes_conta_aberto.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavTotal_clientes = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 882, 454, 107, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 882, 454, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV34Total_Clientes");
         ((GXEdit) edtavTotal_clientes.getGXComponent()).setAlignment(1);
         edtavTotal_clientes.addFocusListener(this);
         edtavTotal_clientes.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // The last-purchase date is created enabled, but the startup event disables it until "<=
         // Liberar" runs E21VSL2.
         edtavCrclidtaultcom = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 283, 478, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 283, 478, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37CRCliDtaUltCom");
         ((GXEdit) edtavCrclidtaultcom.getGXComponent()).setAlignment(0);
         edtavCrclidtaultcom.addFocusListener(this);
         edtavCrclidtaultcom.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Shows AV33CRCliVlrTA, the sum of the loaded rows' open values, with two decimals.
         edtavCrclivlrta = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 882, 479, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 882, 479, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33CRCliVlrTA");
         ((GXEdit) edtavCrclivlrta.getGXComponent()).setAlignment(1);
         edtavCrclivlrta.addFocusListener(this);
         edtavCrclivlrta.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // The fields along the bottom show the company, branch, user, V1, program name and date,
         // and initialize disables them all.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Shows Gx_date, which initialize sets to today and from which the load routine measures
         // its 180-day test.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EP.htm");
         // Unlike the other buttons, bttBtn_enter1 and bttButtonelement2 never get
         // setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons that do not fire events are handled only through actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         // bttBtn_help1 runs the actions routine, E23VSL2, through actionEventDispatch, not a help
         // screen.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button enables the last-purchase date filter by running E21VSL2.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "<= Liberar", 370, 477, 88, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("<= Liberar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 7, 506, 127, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Marcar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 865, 507, 127, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Desmarcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Field names differ from the labels. bttBtf6 runs the F2 event E14VSL2, bttBtf9 the F6
         // event E15VSL2, bttBtf7 the F7 event, bttButtonelement6 the F8 event and bttBtf8 the F12
         // event: the same events the keys reach in keyEventDispatch.
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F2 - Baixa Parcela", 13, 534, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F2 - Baixa Parcela");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F6 - Compras", 227, 534, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F6 - Compras");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Inativar", 442, 534, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Inativar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Alterar Cliente", 657, 534, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - Alterar Cliente");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F12 - Ativar\\Desativar", 872, 534, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F12 - Ativar\\Desativar");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Three 5 by 5 pixel buttons whose ampersands make X, S and A access keys. X closes the
         // panel, S does nothing in actionEventDispatch and A opens the actions.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, and the startup event sets its bitmap from the path
         // returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "F5 - ATUALIZA TELA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 818, 86, 153, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Procurar Por:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 454, 92, 75, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Clientes Não Compram Mais 6 Meses", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 31, 458, 241, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Clientes Com Compras em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 458, 219, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Geral de Clientes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 746, 458, 130, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Clientes que Compraram a Útima Vez Antes de", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 480, 262, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 786, 485, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Está para Alertar Cobrança", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 468, 506, 131, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, 448, 79, 359, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 443, 503, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the tab order; the first focus goes to the monthly checkbox.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa ,
                  chkavCrclifecmes ,
                  edtavCrclides ,
                  chkavCrcliimpetq ,
                  subGridelement1 ,
                  edtavTotal_cliente_sem_compra_6_meses ,
                  edtavTotal_clientes_conta_aberto ,
                  edtavTotal_clientes ,
                  edtavCrclidtaultcom ,
                  edtavCrclivlrta ,
                  edtavEc ,
                  edtavFilcod ,
                  edtavUsunom ,
                  edtavV1 ,
                  edtavPgmname ,
                  edtavToday ,
                  bttBtn_enter1 ,
                  bttBtn_refres ,
                  bttBtn_help1 ,
                  bttBtn_cance1 ,
                  bttButtonelement7 ,
                  bttButtonelement4 ,
                  bttButtonelement5 ,
                  bttBtf6 ,
                  bttBtf9 ,
                  bttBtf7 ,
                  bttButtonelement6 ,
                  bttBtf8 ,
                  bttButtonelement3 ,
                  bttButtonelement2 ,
                  bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(chkavCrclifecmes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile24( )
      {
         // There is one setter per grid column, and subfileToVariables24 reads the same ten values
         // back, so a new column needs a line in both.
         this.subwcr02ep__gridelement1.setVSel(AV27Sel);
         this.subwcr02ep__gridelement1.setCRCliDes(A502CRCliDes);
         this.subwcr02ep__gridelement1.setCRCliDPA(A506CRCliDPA);
         this.subwcr02ep__gridelement1.setCRCliVlrTA(A503CRCliVlrTA);
         this.subwcr02ep__gridelement1.setCRCliDtaUl(A3211CRCliDtaUl);
         this.subwcr02ep__gridelement1.setCRCliFecMe(A3281CRCliFecMe);
         this.subwcr02ep__gridelement1.setCRCliImpEt(A3177CRCliImpEt);
         this.subwcr02ep__gridelement1.setCRCliCon(A3198CRCliCon);
         this.subwcr02ep__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02ep__gridelement1.setCRCliCod(A511CRCliCod);
      }

      protected void subfileToVariables24( )
      {
         // Events read A511CRCliCod and the other row values from these variables, never from the
         // grid directly, so this copy must come first.
         AV27Sel = this.subwcr02ep__gridelement1.getVSel();
         A502CRCliDes = this.subwcr02ep__gridelement1.getCRCliDes();
         A506CRCliDPA = this.subwcr02ep__gridelement1.getCRCliDPA();
         A503CRCliVlrTA = this.subwcr02ep__gridelement1.getCRCliVlrTA();
         A3211CRCliDtaUl = this.subwcr02ep__gridelement1.getCRCliDtaUl();
         A3281CRCliFecMe = this.subwcr02ep__gridelement1.getCRCliFecMe();
         A3177CRCliImpEt = this.subwcr02ep__gridelement1.getCRCliImpEt();
         A3198CRCliCon = this.subwcr02ep__gridelement1.getCRCliCon();
         A25CMEmpCod = this.subwcr02ep__gridelement1.getCMEmpCod();
         A511CRCliCod = this.subwcr02ep__gridelement1.getCRCliCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both transfer directions do nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // Only the panel-level variables are pushed here; grid cells go through
         // variablesToSubfile24.
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV46Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV18V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrclides.setValue( AV28CRCliDes );
         chkavCrclifecmes.setValue( AV29CRCliFecMes );
         chkavCrcliimpetq.setValue( AV32CRCliImpEtq );
         edtavTotal_cliente_sem_compra_6_meses.setValue( AV36Total_Cliente_Sem_Compra_6_Meses );
         edtavTotal_clientes.setValue( AV34Total_Clientes );
         edtavTotal_clientes_conta_aberto.setValue( AV35Total_Clientes_Conta_Aberto );
         edtavCrclivlrta.setValue( AV33CRCliVlrTA );
         edtavCrclidtaultcom.setValue( AV37CRCliDtaUltCom );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after being read, which normalizes the
         // shown value to the variable's type and format.
         AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV19UsuNom );
         AV46Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV46Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV18V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV18V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV16FilCod );
         AV28CRCliDes = edtavCrclides.getValue() ;
         edtavCrclides.setValue( AV28CRCliDes );
         AV29CRCliFecMes = chkavCrclifecmes.getValue() ;
         chkavCrclifecmes.setValue( AV29CRCliFecMes );
         AV32CRCliImpEtq = chkavCrcliimpetq.getValue() ;
         chkavCrcliimpetq.setValue( AV32CRCliImpEtq );
         // The totals are read back as well, so an event that runs after a load sees the values
         // shown.
         AV36Total_Cliente_Sem_Compra_6_Meses = edtavTotal_cliente_sem_compra_6_meses.getValue() ;
         edtavTotal_cliente_sem_compra_6_meses.setValue( AV36Total_Cliente_Sem_Compra_6_Meses );
         AV34Total_Clientes = edtavTotal_clientes.getValue() ;
         edtavTotal_clientes.setValue( AV34Total_Clientes );
         AV35Total_Clientes_Conta_Aberto = edtavTotal_clientes_conta_aberto.getValue() ;
         edtavTotal_clientes_conta_aberto.setValue( AV35Total_Clientes_Conta_Aberto );
         AV33CRCliVlrTA = edtavCrclivlrta.getValue() ;
         edtavCrclivlrta.setValue( AV33CRCliVlrTA );
         AV37CRCliDtaUltCom = edtavCrclidtaultcom.getValue() ;
         edtavCrclidtaultcom.setValue( AV37CRCliDtaUltCom );
      }

      protected void eventNoLevelContext( )
      {
         // Copies the controls into variables only, leaving the working grid element and the row
         // variables as they are.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // The current grid row is used when one is valid. Otherwise a blank element is used, so
         // the events act on default keys instead of on a stale row.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02ep__gridelement1 = (subwcr02ep__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02ep__gridelement1 = new subwcr02ep__gridelement1();
         }
         subfileToVariables24();
      }

      protected void eventLevelResetContext( )
      {
         // The event's variables are written back to the grid line, so values returned by called
         // programs show in the grid.
         variablesToSubfile24();
         // Redraws the line of the working element with the values just written.
         subGridelement1.refreshLineValue(this.subwcr02ep__gridelement1);
      }

      /// <summary>
      /// This works like the row part of eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02ep__gridelement1 = (subwcr02ep__gridelement1) ((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02ep__gridelement1 = new subwcr02ep__gridelement1();
         }
         subfileToVariables24();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button calls GXRefresh directly, the same call that the startup, F7 and
            // F8 routines use to reload the list.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Fechar and the hidden X button close the panel through cleanup when canCleanup
            // allows it.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E23VSL2 */
            E23VSL2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button and the hidden S button do nothing here; they are handled by the
            // default enter handling.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E23VSL2 */
            E23VSL2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            /* Execute user event: E16VSL2 */
            E16VSL2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            /* Execute user event: E14VSL2 */
            E14VSL2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            /* Execute user event: E18VSL2 */
            E18VSL2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            /* Execute user event: E19VSL2 */
            E19VSL2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            /* Execute user event: E20VSL2 */
            E20VSL2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            /* Execute user event: E17VSL2 */
            E17VSL2 ();
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            /* Execute user event: E15VSL2 */
            E15VSL2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            /* Execute user event: E21VSL2 */
            E21VSL2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edit and checkbox controls are listed; for the grid and the buttons, the
         // cursor is left as it is.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( chkavCrclifecmes.isEventSource(eventSource) )
         {
            setGXCursor( chkavCrclifecmes.getGXCursor() );
         }
         else if ( chkavCrcliimpetq.isEventSource(eventSource) )
         {
            setGXCursor( chkavCrcliimpetq.getGXCursor() );
         }
         else if ( edtavTotal_cliente_sem_compra_6_meses.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_cliente_sem_compra_6_meses.getGXCursor() );
         }
         else if ( edtavTotal_clientes.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_clientes.getGXCursor() );
         }
         else if ( edtavTotal_clientes_conta_aberto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_clientes_conta_aberto.getGXCursor() );
         }
         else if ( edtavCrclivlrta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclivlrta.getGXCursor() );
         }
         else if ( edtavCrclidtaultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclidtaultcom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies just the control that raised the event into its variable, without the write-back
         // that ControlsToVariables does.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV18V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV28CRCliDes = edtavCrclides.getValue() ;
         }
         else if ( chkavCrclifecmes.isEventSource(eventSource) )
         {
            AV29CRCliFecMes = chkavCrclifecmes.getValue() ;
         }
         else if ( chkavCrcliimpetq.isEventSource(eventSource) )
         {
            AV32CRCliImpEtq = chkavCrcliimpetq.getValue() ;
         }
         else if ( edtavTotal_cliente_sem_compra_6_meses.isEventSource(eventSource) )
         {
            AV36Total_Cliente_Sem_Compra_6_Meses = edtavTotal_cliente_sem_compra_6_meses.getValue() ;
         }
         else if ( edtavTotal_clientes.isEventSource(eventSource) )
         {
            AV34Total_Clientes = edtavTotal_clientes.getValue() ;
         }
         else if ( edtavTotal_clientes_conta_aberto.isEventSource(eventSource) )
         {
            AV35Total_Clientes_Conta_Aberto = edtavTotal_clientes_conta_aberto.getValue() ;
         }
         else if ( edtavCrclivlrta.isEventSource(eventSource) )
         {
            AV33CRCliVlrTA = edtavCrclivlrta.getValue() ;
         }
         else if ( edtavCrclidtaultcom.isEventSource(eventSource) )
         {
            AV37CRCliDtaUltCom = edtavCrclidtaultcom.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function key runs the same event as its button and returns true, so the key counts
         // as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E14VSL2 */
            E14VSL2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E15VSL2 */
            E15VSL2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E16VSL2 */
            E16VSL2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E17VSL2 */
            E17VSL2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E18VSL2 */
            E18VSL2 ();
            return true;
         }
         // F1 closes the panel through the exit routine instead of opening help, and F13 opens the
         // actions.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E22VSL2 */
            E22VSL2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E23VSL2 */
            E23VSL2 ();
            return true;
         }
         // Other keys go to the framework's default enter handling.
         return triggerEventEnter(eventSource, keyCode) ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         // No context-menu action is handled here, so false is returned for every one.
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the panel's cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The body is empty, so the refreshArray calls in E23VSL2 change nothing on screen.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted stops any load that follows. Connections are closed only by the instance that
      /// owns its context, the one built by the main constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped first, then cursors are closed, then the application and base
         // cleanup run, and the connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A blank working element exists from the start, so an event that runs before any load
         // still has an element to read.
         this.subwcr02ep__gridelement1 = new subwcr02ep__gridelement1();
         scmdbuf = "";
         AV30CRCliDesINI = "";
         AV31CRCliDesFIN = "";
         AV32CRCliImpEtq = "";
         AV29CRCliFecMes = "";
         AV37CRCliDtaUltCom = DateTime.MinValue;
         W00SL2_A3268CRCliSpc = new string[] {""} ;
         W00SL2_A3198CRCliCon = new short[1] ;
         W00SL2_A3177CRCliImpEt = new string[] {""} ;
         W00SL2_A3281CRCliFecMe = new string[] {""} ;
         W00SL2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         W00SL2_A502CRCliDes = new string[] {""} ;
         W00SL2_A511CRCliCod = new long[1] ;
         W00SL2_A25CMEmpCod = new short[1] ;
         A3268CRCliSpc = "";
         A3177CRCliImpEt = "";
         A3281CRCliFecMe = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A502CRCliDes = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         cV29CRCliFecMes = "";
         cV32CRCliImpEtq = "";
         cV37CRCliDtaUltCom = DateTime.MinValue;
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV25OK = "";
         AV26Logotipo = "";
         AV50Logotipo_GXI = "";
         AV27Sel = "";
         Gx_date = DateTime.MinValue;
         AV28CRCliDes = "";
         AV41DataAux = DateTime.MinValue;
         AV39Programa_Autoridade = new string [100] ;
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are filled.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The cursor writes each fetched row into the one-slot W00SL2 arrays, which the load loop
         // reads at index 0. The order matches getResults.
         pr_default = new DataStoreProvider(context, new wcr02ep__default(),
            new Object[][] {
                new Object[] {
               W00SL2_A3268CRCliSpc, W00SL2_A3198CRCliCon, W00SL2_A3177CRCliImpEt, W00SL2_A3281CRCliFecMe, W00SL2_A3211CRCliDtaUl, W00SL2_A502CRCliDes, W00SL2_A511CRCliCod, W00SL2_A25CMEmpCod
               }
            }
         );
         // reloadDynamicLists has an empty body in this panel.
         reloadDynamicLists(0);
         AV49Pgmdesc = "Marcar\\Desmarcar Cliente para Aviso de Cobrança";
         // The date and program name are set twice in a row; the second pass repeats the first.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         // initialize writes to controls built by screen, so screen must run before it.
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02EP";
         edtavPgmname.setValue( AV46Pgmname );
         AV49Pgmdesc = "Marcar\\Desmarcar Cliente para Aviso de Cobrança";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR02EP";
         edtavPgmname.setValue( AV46Pgmname );
         // Clears the context's error code before the panel starts.
         context.Gx_err = 0;
         // Context and total fields are display-only; the totals come only from the load routine.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotal_cliente_sem_compra_6_meses.setEnabled( 0 );
         edtavTotal_clientes.setEnabled( 0 );
         edtavTotal_clientes_conta_aberto.setEnabled( 0 );
         edtavCrclivlrta.setEnabled( 0 );
      }

      /// <summary>
      /// Company code: passed in by execute, updated by the startup helper, and used as the company
      /// in the W00SL2 query and in F12's updates.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV18V1 ;
      protected short A3198CRCliCon ;
      protected short A25CMEmpCod ;
      protected short cV15Ec ;
      protected short AV38Evento_Retorno ;
      /// <summary>
      /// A shared 1-based counter for the array loops in initialize and E23VSL2.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Client code of the working row, the key sent to wcr02d2, wcr01c4, pcr01c, ttcr02p and
      /// pcr14c.
      /// </summary>
      protected long A511CRCliCod ;
      protected long AV42ALTURA ;
      protected long AV43LARGURA ;
      /// <summary>
      /// Count of loaded rows with a nonzero open value.
      /// </summary>
      protected long AV35Total_Clientes_Conta_Aberto ;
      /// <summary>
      /// Count of loaded rows with no last purchase, or with one more than 180 days before Gx_date.
      /// </summary>
      protected long AV36Total_Cliente_Sem_Compra_6_Meses ;
      protected long AV34Total_Clientes ;
      protected decimal A504CRCliVlrPA ;
      protected decimal A505CRCliVlrBA ;
      protected decimal GXt_decimal2 ;
      protected decimal A503CRCliVlrTA ;
      /// <summary>
      /// Sum of the loaded rows' open values.
      /// </summary>
      protected decimal AV33CRCliVlrTA ;
      protected string AV19UsuNom ;
      protected string scmdbuf ;
      protected string AV30CRCliDesINI ;
      protected string AV31CRCliDesFIN ;
      /// <summary>
      /// Billing filter, "A" or "X", taken from its checkbox.
      /// </summary>
      protected string AV32CRCliImpEtq ;
      /// <summary>
      /// Monthly filter, "S" or "N", taken from its checkbox.
      /// </summary>
      protected string AV29CRCliFecMes ;
      protected string A3268CRCliSpc ;
      /// <summary>
      /// Stored billing flag of the working row, which F12 compares with AV27Sel.
      /// </summary>
      protected string A3177CRCliImpEt ;
      protected string A3281CRCliFecMe ;
      protected string A502CRCliDes ;
      protected string cV29CRCliFecMes ;
      protected string cV32CRCliImpEtq ;
      /// <summary>
      /// Carries the logo path back from the startup helper and is cleared after use.
      /// </summary>
      protected string Gx_msg ;
      protected string AV46Pgmname ;
      protected string AV49Pgmdesc ;
      /// <summary>
      /// Startup result: "N" closes the panel. F12 also sets it to "N".
      /// </summary>
      protected string AV25OK ;
      /// <summary>
      /// Checkbox value of the working row, "S" or "N".
      /// </summary>
      protected string AV27Sel ;
      protected string AV28CRCliDes ;
      protected string[] AV39Programa_Autoridade ;
      protected string[] AV40V_Eventos ;
      protected DateTime AV37CRCliDtaUltCom ;
      protected DateTime A3211CRCliDtaUl ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date1 ;
      protected DateTime cV37CRCliDtaUltCom ;
      protected DateTime Gx_date ;
      protected DateTime AV41DataAux ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in the startup and exit routines; GXStart tests it after the startup
      /// event.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when an event changes a grid cell, so that the grid is repainted only once.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV24CMEmpNomFa ;
      protected string AV50Logotipo_GXI ;
      protected string AV26Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// The working grid element, shared by all events and swapped by loadToBuffer24 and by the
      /// F12 and marking loops.
      /// </summary>
      protected subwcr02ep__gridelement1 subwcr02ep__gridelement1 ;
      /// <summary>
      /// Runs W00SL2 and fills the W00SL2 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] W00SL2_A3268CRCliSpc ;
      protected short[] W00SL2_A3198CRCliCon ;
      protected string[] W00SL2_A3177CRCliImpEt ;
      protected string[] W00SL2_A3281CRCliFecMe ;
      protected DateTime[] W00SL2_A3211CRCliDtaUl ;
      protected string[] W00SL2_A502CRCliDes ;
      protected long[] W00SL2_A511CRCliCod ;
      protected short[] W00SL2_A25CMEmpCod ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; each routine builds a fresh one
      /// before its call.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavCrclifecmes ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectString chkavCrcliimpetq ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectLong edtavTotal_cliente_sem_compra_6_meses ;
      protected GUIObjectLong edtavTotal_clientes_conta_aberto ;
      protected GUIObjectLong edtavTotal_clientes ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtaultcom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrta ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Data-store helper for the panel's one cursor, W00SL2, whose rows the panel's provider reads
   /// into the W00SL2 buffers.
   /// </summary>
   public class wcr02ep__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The cursor definition is built once and shared through the static field by every helper
         // instance.
         if ( def == null )
         {
            Object[] prmW00SL2;
            prmW00SL2 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0) ,
            new ParDef("@AV30CRCliDesINI",GXType.Char,35,0) ,
            new ParDef("@AV31CRCliDesFIN",GXType.Char,59,0) ,
            new ParDef("@AV32CRCliImpEtq",GXType.Char,1,0) ,
            new ParDef("@AV29CRCliFecMes",GXType.Char,1,0) ,
            new ParDef("@AV37CRCliDtaUltCom",GXType.Date,8,0)
            };
            // The query keeps only clients of the company with CRCliSpc "A", a name between the
            // two bounds, a monthly flag equal to the filter, and a last purchase on or after the
            // date filter. When the billing filter is "A", it also requires a billing flag of "A".
            // OPTION (FAST 100) asks the query optimizer to favor returning the first 100 rows
            // quickly.
            def= new CursorDef[] {
                new CursorDef("W00SL2", "SELECT CRCliSpc, CRCliCon, CRCliImpEt, CRCliFecMe, CRCliDtaUl, CRCliDes, CRCliCod, CMEmpCod FROM CRCLIENTE WHERE (CMEmpCod = @AV15Ec) AND (CRCliDes >= @AV30CRCliDesINI) AND (CRCliDes <= @AV31CRCliDesFIN) AND (CRCliSpc = 'A') AND (CRCliFecMe = @AV29CRCliFecMes) AND (CRCliDtaUl >= @AV37CRCliDtaUltCom) AND (@AV32CRCliImpEtq <> 'A' OR CRCliImpEt = 'A') ORDER BY CMEmpCod, CRCliSpc,CRCliDes ,CRCliCod  OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK, false, this,prmW00SL2,100,0,false )
             };
         }
      }

      /// <summary>
      /// Eight columns go into eight buffers in SELECT order, and the name is read as long varchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The parameter order must match the parameter definitions and the argument
                  // order of the execute call in runLoad_load24.
                  stmt.SetParameter(0, (short)parms[0]);
                  // Positions 0 to 5 follow the six ParDef entries in order.
                  stmt.SetParameter(1, (string)parms[1]);
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  return;
         }
      }

   }

}
