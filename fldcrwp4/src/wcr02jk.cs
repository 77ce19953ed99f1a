/*
 * Shows a modal form where the user records an estimated delivery date and time plus carrier,
 * tracking code and URL for one order, looked up by four key values. Callers go through execute,
 * which copies its ref arguments into AV fields, runs the panel and copies the fields back. At
 * start the date and time get defaults. The refresh routine then checks the order with cursor 0
 * and may overwrite the fields from cursor 1. Enter validates, re-checks with cursor 2, asks
 * wcm08h2 for confirmation and hands everything to evlavo00l, with messages shown through wcm08h1.
 * The "S"/"N" flag AV13OK gates each step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel for the delivery details of one order, identified by Ec, FilCod, CRMovDta
   /// and CRMovSeq.
   /// </summary>
   public class wcr02jk : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when this screen runs as its own program: it owns a new context and its data stores,
      /// and cleanup closes connections because IsMain is true.
      /// </summary>
      public wcr02jk( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // A fresh context gets its data stores loaded before the next two lines look them up by
         // name, so this order has to stay.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme matters for the two image buttons in screen, whose pictures are resolved
         // through context.GetTheme; a panel built from a shared context uses whatever theme that
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: the caller's context is shared, so cleanup must not
      /// close its connections.
      /// </summary>
      public wcr02jk( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         // No LoadDataStores call here: the two lookups below read whatever stores the caller's
         // context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor except that hnd and jContext reach the base class instead
      /// of -1 and null.
      /// </summary>
      public wcr02jk( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same upper-case name is stored in AV40Pgmname by initialize and sent in slot 7 of
         // every wcm08h1 call.
         return "WCR02JK" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Detalhes da Entrega - SkyHub" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // The menu bar type is resolved by assembly and type name at run time, so a renamed or
         // missing bmenubar03 only shows up when this method runs, not at build time.
         return (com.genexus.ui.GXMenuBar)GeneXus.Metadata.ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenubar03", new Object[] {context, this}) ;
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
         // Width 780 and the height 359 below match the GXPanel1 built in screen; keep the two
         // sets of numbers in step.
         return 780 ;
      }

      public override int getFrmHeight( )
      {
         return 359 ;
      }

      public override String getHelpId( )
      {
         // The same help file name is set on each of the five edit controls in screen.
         return "HLP_WCR02JK.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours 11 and 8 here are repeated by setIBackground and setIForeground in screen, so a
         // change must be made in both places.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the standalone constructor ran, and cleanup uses the same flag to decide
         // whether to close connections.
         return (bool)(IsMain) ;
      }

      public override bool isModal( )
      {
         return true;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         // Autocenter is off, so the position comes from getFrmTop and getFrmLeft, which both
         // return 0.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every parameter is ref: the values are copied into fields, the screen runs modally, and
      /// the possibly changed fields are written back when it ends.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref String aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6CRMovDta = aP3_CRMovDta;
         this.AV7CRMovSeq = aP4_CRMovSeq;
         this.AV33UsuNom = aP5_UsuNom;
         // Start runs the whole panel before the copy-back below, so a handler's change reaches
         // the caller. For example, Ec and FilCod can be overwritten from evlavo00l's args[0] and
         // args[1] during Enter.
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP3_CRMovDta=this.AV6CRMovDta;
         aP4_CRMovSeq=this.AV7CRMovSeq;
         aP5_UsuNom=this.AV33UsuNom;
      }

      private void executePrivate( )
      {
         // Control passes to the base work panel here; this class only supplies the hooks that it
         // calls back, such as initialize, screen, GXStart and standAlone.
         start();
      }

      public override void standAlone( )
      {
         // Every refresh path ends here, so the order check runs again each time. When cursor 1
         // finds a saved row, that row's values replace what is in the five fields.
         E11V1DY2 ();
      }

      /// <summary>
      /// Reads the controls into variables first so the refresh query works with what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         // E11V1DY2 already sets the controls it loads from the database; this step also pushes
         // the fields it did not touch, such as the defaults, back to the screen.
         VariablesToControls();
      }

      /// <summary>
      /// If the start event asked to leave (returnInSub) and cleanup is allowed, the screen is torn
      /// down before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         E12V1DY2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Start event: sets the default delivery date and time before the refresh routine may
      /// replace them with a saved estimate.
      /// </summary>
      protected void E12V1DY2( )
      {
         // Reading the controls first keeps carrier, code and URL as they are, while the date and
         // time are overwritten on the next lines.
         eventNoLevelContext();
         // Gx_date is set to today in initialize, so the default delivery date is the current day.
         AV8DataEntrega = Gx_date;
         // Without setValue the control would keep showing its old value, because changing the
         // variable alone does not repaint it.
         edtavDataentrega.setValue(AV8DataEntrega);
         // Default delivery time is noon; the date part is irrelevant since only HH:mm is edited.
         AV11HoraEntrega = context.localUtil.CToT( "12:00", 4);
         edtavHoraentrega.setValue(AV11HoraEntrega);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine: clears the order label, checks that the order exists and loads any saved
      /// carrier, tracking and delivery values into the controls.
      /// </summary>
      protected void E11V1DY2( )
      {
         /* Refresh Routine */
         lblLabelpedido.setCaption("");
         // Both flags are reset on every refresh, so an "S" left over from an earlier run cannot
         // let the saved-estimate lookup run for an order that is now missing.
         AV13OK = "N";
         AV39GXLvl24 = 0;
         /* Using cursor W01DY2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV6CRMovDta, AV7CRMovSeq});
         // Status 101 marks end of data; the loop keeps the Obs1 of the last matching row as the
         // order label and flags that at least one row exists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 of each W01DY2 buffer holds the current row's column, and each readNext
            // refills it. The buffers are tied to cursor 0 by their position in the
            // DataStoreProvider set up in initialize.
            A6147CRMovASeq = W01DY2_A6147CRMovASeq[0];
            A6146CRMovADtaL = W01DY2_A6146CRMovADtaL[0];
            A6145CRMovATip = W01DY2_A6145CRMovATip[0];
            A2803CRMovSeq = W01DY2_A2803CRMovSeq[0];
            A2802CRMovDta = W01DY2_A2802CRMovDta[0];
            A26CMFilCod = W01DY2_A26CMFilCod[0];
            A25CMEmpCod = W01DY2_A25CMEmpCod[0];
            A6116CRMovAObs1 = W01DY2_A6116CRMovAObs1[0];
            // Any number of matching rows sets the flag to 1, so the check below tells only "none"
            // from "some". Three rows still give 1.
            AV39GXLvl24 = 1;
            AV34CRMovAObs1 = A6116CRMovAObs1;
            AV13OK = "S";
            // The loop test reads only the cursor status, so without readNext the status never
            // changes and the loop never ends.
            pr_default.readNext(0);
         }
         // Closing the cursor here lets the next refresh run execute(0) again from the first row.
         pr_default.close(0);
         // No matching row means the order cannot be shown: the user is warned and AV13OK stays
         // "N", so the saved-estimate lookup below is skipped.
         if ( AV39GXLvl24 == 0 )
         {
            AV15Mensagem1 = "PEDIDO NÃO FOI ENCONTRADO NA CRMovA !";
            AV16Mensagem2 = "";
            AV17Mensagem3 = "";
            AV18Mensagem4 = "";
            AV19Mensagem5 = "VERIFIQUE !!!";
            // The leading 99 is passed to wcm08h1 with the five message lines; the success message
            // further down passes 97 instead.
            args = new Object[] {(short)99, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
            // The callee is found by assembly and type name and given the args array itself, which
            // is how its changes come back in the slots read below.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the called program returns the same 8-slot array.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Mensagem1 = (String)(args[1]) ;
               AV16Mensagem2 = (String)(args[2]) ;
               AV17Mensagem3 = (String)(args[3]) ;
               AV18Mensagem4 = (String)(args[4]) ;
               AV19Mensagem5 = (String)(args[5]) ;
               AV40Pgmname = (String)(args[7]) ;
            }
            AV13OK = "N";
         }
         // The saved estimate is read only when the order row exists; otherwise the defaults from
         // E12V1DY2 (today, 12:00) remain on screen.
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // The label shows the Obs1 kept from cursor 0. Obs1 from cursor 1 is then used as the
            // tracking code, so the two queries feed the same column name into different fields.
            lblLabelpedido.setCaption(StringUtil.Trim( AV34CRMovAObs1));
            /* Using cursor W01DY3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV6CRMovDta, AV7CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Cursor 1 runs with the same four key values as cursor 0 and also fills Obs2, Obs4
               // and Obs5. Obs1 becomes the tracking code, Obs2 the carrier, Obs4 the URL, and
               // Obs5 the date and time.
               A6147CRMovASeq = W01DY3_A6147CRMovASeq[0];
               A6146CRMovADtaL = W01DY3_A6146CRMovADtaL[0];
               A6145CRMovATip = W01DY3_A6145CRMovATip[0];
               A2803CRMovSeq = W01DY3_A2803CRMovSeq[0];
               A2802CRMovDta = W01DY3_A2802CRMovDta[0];
               A26CMFilCod = W01DY3_A26CMFilCod[0];
               A25CMEmpCod = W01DY3_A25CMEmpCod[0];
               A6116CRMovAObs1 = W01DY3_A6116CRMovAObs1[0];
               A6117CRMovAObs2 = W01DY3_A6117CRMovAObs2[0];
               A6120CRMovAObs4 = W01DY3_A6120CRMovAObs4[0];
               A6122CRMovAObs5 = W01DY3_A6122CRMovAObs5[0];
               // Each row of this cursor overwrites the screen fields, so if several rows match,
               // the last one read wins.
               AV5CodigoRastreio = StringUtil.Trim( A6116CRMovAObs1);
               ((com.genexus.ui.GUIObject)edtavCodigorastreio).setValue(AV5CodigoRastreio);
               // Every value is trimmed before display, so trailing padding from the column never
               // reaches the edit controls or the later carrier check.
               AV12NomeTransp = StringUtil.Trim( A6117CRMovAObs2);
               ((com.genexus.ui.GUIObject)edtavNometransp).setValue(AV12NomeTransp);
               AV14URLRastreio = StringUtil.Trim( A6120CRMovAObs4);
               ((com.genexus.ui.GUIObject)edtavUrlrastreio).setValue(AV14URLRastreio);
               // A6122CRMovAObs5 is read as a "yyyy-MM-ddTHH:mm" style text: the 1-based Substring
               // picks day (pos 9, len 2), month (pos 6, len 2) and year (pos 1, len 4), e.g.
               // "2024-03-15T14:30" becomes "15/03/2024". The result is in dd/MM/yyyy order for
               // CToT with format 4.
               AV35Aux = StringUtil.Substring( StringUtil.Trim( A6122CRMovAObs5), 9, 2) + "/" + StringUtil.Substring( StringUtil.Trim( A6122CRMovAObs5), 6, 2) + "/" + StringUtil.Substring( StringUtil.Trim( A6122CRMovAObs5), 1, 4);
               AV8DataEntrega = context.localUtil.CToT( StringUtil.Trim( AV35Aux), 4);
               // The date control is updated at once, so the user sees the saved date in place of
               // the start default of today.
               edtavDataentrega.setValue(AV8DataEntrega);
               // Hour comes from positions 12-13 and minutes from 15-16 of the same text, so
               // "2024-03-15T14:30" gives "14:30:00". A shorter or differently laid out value
               // yields fragments that CToT may not parse.
               AV35Aux = StringUtil.Substring( StringUtil.Trim( A6122CRMovAObs5), 12, 2) + ":" + StringUtil.Substring( StringUtil.Trim( A6122CRMovAObs5), 15, 2) + ":00";
               // Format 4 is the same one used for the "12:00" default in E12V1DY2. Only the time
               // part of the result is shown, because the control's mask is "99:99".
               AV11HoraEntrega = context.localUtil.CToT( StringUtil.Trim( AV35Aux), 4);
               edtavHoraentrega.setValue(AV11HoraEntrega);
               // The row is advanced only after all five controls are set, so a second row
               // overwrites the first in full and never leaves a mix.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // nextLoad is empty and is called as the last step of the refresh.
         nextLoad();
      }

      public override void GXEnter( )
      {
         // GXEnter, the confirm button and the Enter key all run E13V1DY2, so validation and
         // saving live in one routine.
         E13V1DY2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Enter routine: validates date, time and carrier, re-checks the order, asks for
      /// confirmation and then saves. AV13OK gates every step, so the first failure stops the rest
      /// and each failure shows exactly one message.
      /// </summary>
      protected void E13V1DY2( )
      {
         // The controls are read into variables first, so the checks below test what the user
         // typed and not values from the last refresh.
         eventLevelContext();
         /* Enter Routine */
         AV13OK = "S";
         // DateTime.MinValue is the empty date; a blank or unparsable date field arrives as this
         // value.
         if ( DateTime.MinValue == AV8DataEntrega )
         {
            // The five message lines go into AV15 to AV19 and are sent to wcm08h1 as slots 1 to 5.
            // Lines left as "" are sent empty.
            AV15Mensagem1 = "DATA DE ENTREGA INVÁLIDA !";
            AV16Mensagem2 = "";
            AV17Mensagem3 = "";
            AV18Mensagem4 = "";
            AV19Mensagem5 = "VERIFIQUE !!!";
            args = new Object[] {(short)99, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Mensagem1 = (String)(args[1]) ;
               AV16Mensagem2 = (String)(args[2]) ;
               AV17Mensagem3 = (String)(args[3]) ;
               AV18Mensagem4 = (String)(args[4]) ;
               AV19Mensagem5 = (String)(args[5]) ;
               AV40Pgmname = (String)(args[7]) ;
            }
            // Setting "N" makes every later block test false, so this date message is the only one
            // shown.
            AV13OK = "N";
         }
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // The time check runs only after the date passed, so an empty date and an empty time
            // together report only the date.
            if ( DateTime.MinValue == AV11HoraEntrega )
            {
               AV15Mensagem1 = "HORA DE ENTREGA INVÁLIDA !";
               AV16Mensagem2 = "";
               AV17Mensagem3 = "";
               AV18Mensagem4 = "";
               AV19Mensagem5 = "VERIFIQUE !!!";
               args = new Object[] {(short)99, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Mensagem1 = (String)(args[1]) ;
                  AV16Mensagem2 = (String)(args[2]) ;
                  AV17Mensagem3 = (String)(args[3]) ;
                  AV18Mensagem4 = (String)(args[4]) ;
                  AV19Mensagem5 = (String)(args[5]) ;
                  AV40Pgmname = (String)(args[7]) ;
               }
               AV13OK = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // Only the carrier name is mandatory; tracking code and URL may be left empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12NomeTransp)) )
            {
               // The carrier message is split over two lines, with the fifth line holding the same
               // "VERIFIQUE !!!" closing text as the other errors.
               AV15Mensagem1 = "O NOME DA TRANSPORTADORA";
               AV16Mensagem2 = "NÃO FOI INFORMADO !";
               AV17Mensagem3 = "";
               AV18Mensagem4 = "";
               AV19Mensagem5 = "VERIFIQUE !!!";
               args = new Object[] {(short)99, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Mensagem1 = (String)(args[1]) ;
                  AV16Mensagem2 = (String)(args[2]) ;
                  AV17Mensagem3 = (String)(args[3]) ;
                  AV18Mensagem4 = (String)(args[4]) ;
                  AV19Mensagem5 = (String)(args[5]) ;
                  AV40Pgmname = (String)(args[7]) ;
               }
               AV13OK = "N";
            }
         }
         // The order is looked up again at save time so Obs1 (shown as the order number) is
         // current, and saving is refused if the row no longer exists.
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // This flag is separate from AV39GXLvl24, so the result of the refresh check does not
            // carry over into the save-time check.
            AV42GXLvl111 = 0;
            /* Using cursor W01DY4 */
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV6CRMovDta, AV7CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A6147CRMovASeq = W01DY4_A6147CRMovASeq[0];
               A6146CRMovADtaL = W01DY4_A6146CRMovADtaL[0];
               A6145CRMovATip = W01DY4_A6145CRMovATip[0];
               A2803CRMovSeq = W01DY4_A2803CRMovSeq[0];
               A2802CRMovDta = W01DY4_A2802CRMovDta[0];
               A26CMFilCod = W01DY4_A26CMFilCod[0];
               A25CMEmpCod = W01DY4_A25CMEmpCod[0];
               A6116CRMovAObs1 = W01DY4_A6116CRMovAObs1[0];
               // Any matching row sets the flag, and the last row's Obs1 in AV34CRMovAObs1 is used
               // both in the confirmation prompt and as slot 6 sent to evlavo00l.
               AV42GXLvl111 = 1;
               AV34CRMovAObs1 = A6116CRMovAObs1;
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the dialog calls below, so it is not held open while the
            // user answers.
            pr_default.close(2);
            if ( AV42GXLvl111 == 0 )
            {
               AV15Mensagem1 = "PEDIDO NÃO FOI ENCONTRADO NA CRMovA !";
               AV16Mensagem2 = "";
               AV17Mensagem3 = "";
               AV18Mensagem4 = "";
               AV19Mensagem5 = "VERIFIQUE !!!";
               args = new Object[] {(short)99, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Mensagem1 = (String)(args[1]) ;
                  AV16Mensagem2 = (String)(args[2]) ;
                  AV17Mensagem3 = (String)(args[3]) ;
                  AV18Mensagem4 = (String)(args[4]) ;
                  AV19Mensagem5 = (String)(args[5]) ;
                  AV40Pgmname = (String)(args[7]) ;
               }
               AV13OK = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // All 20 slots are cleared first so nothing from a previous dialog leaks into this
            // one.
            GX_I = 1;
            // GX_I counts 1 to 20 and writes index GX_I-1, so slots 0 to 19 are cleared. Running
            // it to 21 would write index 20, which is past the end of the array.
            while ( GX_I <= 20 )
            {
               AV20Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV20Mensagens[0] = "DESEJA REGISTRAR AS INFORMAÇÕES SOBRE O TRANSPORTE ?";
            refreshArray("Mensagens") ;
            // The order line uses the Obs1 that was just read again, not the label text set during
            // refresh.
            AV20Mensagens[1] = "PEDIDO: " + StringUtil.Trim( AV34CRMovAObs1);
            refreshArray("Mensagens") ;
            AV20Mensagens[2] = "";
            refreshArray("Mensagens") ;
            // Slots 0-3 hold the prompt lines; slot 19 carries the answer back and starts at "N",
            // so closing the dialog without choosing counts as "no".
            AV20Mensagens[3] = "[SIM]                     [NÃO]   ";
            refreshArray("Mensagens") ;
            AV20Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV20Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV20Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {AV20Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only a one-slot array is accepted back. Its slot 0 replaces AV20Mensagens, and the
            // answer is then read from slot 19 of that array.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV20Mensagens = (String[])(args[0]) ;
            }
            // Only an explicit "S" in slot 19 saves; any other answer leaves the screen open with
            // the entered values.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
            {
               // Positional arguments to the save procedure: the fixed 6, 0L and "" fill slots
               // 3-5, and AV31Erro at slot 12 returns the outcome. The array length must stay 14
               // to match the copy-back below.
               args = new Object[] {AV9Ec, AV10FilCod, AV32CMEmpNomFa, (short)6, 0L, "", AV34CRMovAObs1, AV8DataEntrega, AV11HoraEntrega, AV12NomeTransp, AV5CodigoRastreio, AV14URLRastreio, AV31Erro, AV33UsuNom} ;
               ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo00l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The procedure may change any in/out argument, so the values are copied back and
               // the controls refreshed before the result is checked.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each cast unboxes, so evlavo00l must leave a value of exactly the same type in
                  // each slot, for example a boxed short in slots 0 and 1. Slots 3 to 5 are not
                  // read back.
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV32CMEmpNomFa = (String)(args[2]) ;
                  AV34CRMovAObs1 = (String)(args[6]) ;
                  AV8DataEntrega = (DateTime)(args[7]) ;
                  AV11HoraEntrega = (DateTime)(args[8]) ;
                  AV12NomeTransp = (String)(args[9]) ;
                  AV5CodigoRastreio = (String)(args[10]) ;
                  AV14URLRastreio = (String)(args[11]) ;
                  // AV31Erro starts as "" from initialize. If the array came back with a length
                  // other than 14, it keeps that value, which is not "N", so success is not
                  // reported.
                  AV31Erro = (String)(args[12]) ;
                  AV33UsuNom = (String)(args[13]) ;
               }
               // The controls are refreshed from the copied-back values, so any change evlavo00l
               // makes is visible on both the success and the failure paths.
               edtavDataentrega.setValue(AV8DataEntrega);
               edtavHoraentrega.setValue(AV11HoraEntrega);
               ((com.genexus.ui.GUIObject)edtavNometransp).setValue(AV12NomeTransp);
               ((com.genexus.ui.GUIObject)edtavCodigorastreio).setValue(AV5CodigoRastreio);
               ((com.genexus.ui.GUIObject)edtavUrlrastreio).setValue(AV14URLRastreio);
               // Only Erro = "N" counts as success; then a confirmation is shown and the screen
               // closes. On any other value the screen stays open without a message here.
               if ( StringUtil.StrCmp(AV31Erro, "N") == 0 )
               {
                  // Like the error messages, the success message goes through wcm08h1, but with 97
                  // as the first argument and an empty fifth line.
                  AV15Mensagem1 = "INFORMAÇÕES SOBRE O TRANSPORTE";
                  AV16Mensagem2 = "REGISTRADAS COM SUCESSO.";
                  AV17Mensagem3 = "";
                  AV18Mensagem4 = "";
                  AV19Mensagem5 = "";
                  args = new Object[] {(short)97, AV15Mensagem1, AV16Mensagem2, AV17Mensagem3, AV18Mensagem4, AV19Mensagem5, "", AV40Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Mensagem1 = (String)(args[1]) ;
                     AV16Mensagem2 = (String)(args[2]) ;
                     AV17Mensagem3 = (String)(args[3]) ;
                     AV18Mensagem4 = (String)(args[4]) ;
                     AV19Mensagem5 = (String)(args[5]) ;
                     AV40Pgmname = (String)(args[7]) ;
                  }
                  // If canCleanup refuses, the method still returns below, leaving the panel open
                  // and showing the values that were saved.
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // Returning here skips eventLevelResetContext, which is empty, so closing after
                  // success loses nothing.
                  return;
               }
            }
         }
         // Every path that does not save with success reaches this call, including validation
         // failures and a "no" answer in the dialog.
         eventLevelResetContext();
      }

      protected void E14V1DY2( )
      {
         // The typed date is read first, so the step applies to what is on screen. For example,
         // 01/03/2024 minus one day gives 29/02/2024.
         eventLevelContext();
         /* 'DIMINUIR DIA' Routine */
         AV8DataEntrega = DateTimeUtil.DAdd( AV8DataEntrega,-1);
         edtavDataentrega.setValue(AV8DataEntrega);
         // Only the date changes; the time, carrier, code and URL are left as they were read.
         eventLevelResetContext();
      }

      protected void E15V1DY2( )
      {
         // Same flow as the minus routine, but forward by one day. For example, 31/12/2024 becomes
         // 01/01/2025.
         eventLevelContext();
         /* 'AUMENTAR DIA' Routine */
         AV8DataEntrega = DateTimeUtil.DAdd( AV8DataEntrega,1);
         edtavDataentrega.setValue(AV8DataEntrega);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         /* Output Start */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 780, 359);
         // The panel colours repeat getFrmBackground and getFrmForeground; keep them in step.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date control uses the 99/99/9999 mask, which matches the dd/MM/yyyy text built when
         // loading a saved estimate.
         edtavDataentrega = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit((int)(8), "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(81), (int)(63), (int)(80), (int)(21), GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 81, 63, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8DataEntrega");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDataentrega).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDataentrega).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDataentrega).getGXComponent().setHelpId("HLP_WCR02JK.htm");
         // Time control shows only HH:mm even though the value is a full DateTime.
         edtavHoraentrega = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit((int)(0), "99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(281), (int)(63), (int)(45), (int)(21), GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true)), GXPanel1, 281, 63, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11HoraEntrega");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavHoraentrega).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavHoraentrega).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavHoraentrega).getGXComponent().setHelpId("HLP_WCR02JK.htm");
         edtavNometransp = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit((int)(100), "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(171), (int)(179), (int)(487), (int)(21), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 171, 179, 487, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV12NomeTransp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNometransp).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavNometransp).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNometransp).getGXComponent().setHelpId("HLP_WCR02JK.htm");
         edtavCodigorastreio = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit((int)(50), "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(171), (int)(217), (int)(273), (int)(21), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 171, 217, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5CodigoRastreio");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCodigorastreio).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCodigorastreio).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCodigorastreio).getGXComponent().setHelpId("HLP_WCR02JK.htm");
         edtavUrlrastreio = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit((int)(200), "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(171), (int)(258), (int)(591), (int)(22), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 171, 258, 591, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV14URLRastreio");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUrlrastreio).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUrlrastreio).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUrlrastreio).getGXComponent().setHelpId("HLP_WCR02JK.htm");
         // bttButtoncontrol2 is the minus button beside the date and runs E14V1DY2, while
         // bttButtoncontrol1 below is the plus button and runs E15V1DY2. The numbers in the names
         // do not follow the signs.
         bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "-", 168, 64, 22, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtoncontrol2.setTooltip("-");
         bttButtoncontrol2.addActionListener(this);
         // The +/- and Close buttons are handled directly in actionEventDispatch rather than
         // through the framework event pipeline.
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "+", 197, 64, 22, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtoncontrol1.setTooltip("+");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The confirm image comes from the current theme, and unlike the other three buttons this
         // one is not given setFiresEvents(false).
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 642, 312, 33, 33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // This Close button is also what getCancelButton returns, and in actionEventDispatch it
         // only runs cleanup, with no save.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 698, 312, 64, 33) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelped = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 421, 12, 60, 20);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estimativa de Entrega ao Cliente:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 8), false, 0, 47, 35, 189, 13);
         // The placeholder caption shows only until the first refresh, which clears it and then
         // sets it to the order's Obs1 when a row is found.
         lblLabelpedido = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "XXXXXXXXX-YYYYYYYYYYYYYYY", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 421, 41, 337, 24);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 67, 27, 13);
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hora", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 247, 67, 27, 13);
         lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Detalhes do Transporte:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 8), false, 0, 47, 144, 137, 13);
         lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Transportadora", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 179, 86, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código de Rastreio", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51, 221, 108, 13);
         lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "URL", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 267, 25, 13);
         // Tab order: date, time, carrier, code, URL, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDataentrega, edtavHoraentrega, edtavNometransp, edtavCodigorastreio, edtavUrlrastreio, bttBtn_enter1, bttBtn_cance1, bttButtoncontrol2, bttButtoncontrol1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the date field, which is also first in the tab order set at the end of
         // screen.
         setFocus((com.genexus.ui.IFocusableControl) edtavDataentrega, true);
      }

      public override void reloadDynamicLists( int ctrlId )
      {
      }

      /// <summary>
      /// All five variables are pushed to their controls. Labels and buttons are not touched,
      /// because no variable is bound to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCodigorastreio).setValue(AV5CodigoRastreio);
         ((com.genexus.ui.GUIObject)edtavUrlrastreio).setValue(AV14URLRastreio);
         ((com.genexus.ui.GUIObject)edtavNometransp).setValue(AV12NomeTransp);
         edtavDataentrega.setValue(AV8DataEntrega);
         edtavHoraentrega.setValue(AV11HoraEntrega);
      }

      public override void ControlsToVariables( )
      {
         // Each value is written straight back after being read, so the control shows exactly what
         // the variable now holds.
         AV5CodigoRastreio = edtavCodigorastreio.getValue();
         ((com.genexus.ui.GUIObject)edtavCodigorastreio).setValue(AV5CodigoRastreio);
         AV14URLRastreio = edtavUrlrastreio.getValue();
         ((com.genexus.ui.GUIObject)edtavUrlrastreio).setValue(AV14URLRastreio);
         AV12NomeTransp = edtavNometransp.getValue();
         ((com.genexus.ui.GUIObject)edtavNometransp).setValue(AV12NomeTransp);
         AV8DataEntrega = edtavDataentrega.getValue();
         edtavDataentrega.setValue(AV8DataEntrega);
         AV11HoraEntrega = edtavHoraentrega.getValue();
         edtavHoraentrega.setValue(AV11HoraEntrega);
      }

      protected void eventNoLevelContext( )
      {
         // Same body as eventLevelContext. This one is used by the start event, the other by the
         // button and Enter routines.
         ControlsToVariables();
      }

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
      /// Cancel closes only if cleanup is allowed; the other buttons map to the day adjusters and
      /// the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close runs cleanup without saving, but any field values changed so far are still copied
         // back to the caller by execute.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )  cleanup() ;
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14V1DY2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15V1DY2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V1DY2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the five edit controls are checked; for any other source the current cursor is
         // left as it was.
         if ( ((com.genexus.ui.GUIObject)edtavCodigorastreio).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCodigorastreio).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUrlrastreio).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUrlrastreio).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavNometransp).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNometransp).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDataentrega).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDataentrega).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavHoraentrega).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavHoraentrega).getGXCursor());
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
         // Unlike ControlsToVariables, only the variable of the control that raised the event is
         // updated, and nothing is written back to the control.
         if ( ((com.genexus.ui.GUIObject)edtavCodigorastreio).isEventSource(eventSource) )
         {
            AV5CodigoRastreio = edtavCodigorastreio.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUrlrastreio).isEventSource(eventSource) )
         {
            AV14URLRastreio = edtavUrlrastreio.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavNometransp).isEventSource(eventSource) )
         {
            AV12NomeTransp = edtavNometransp.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDataentrega).isEventSource(eventSource) )
         {
            AV8DataEntrega = edtavDataentrega.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavHoraentrega).isEventSource(eventSource) )
         {
            AV11HoraEntrega = edtavHoraentrega.getValue();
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
         // Pressing Enter on any control runs the same validation and save routine as the confirm
         // button.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Returning true marks the key as handled. Keys that do not trigger Enter return false
            // at the end.
            E13V1DY2 ();
            return true;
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // This is the same button that actionEventDispatch handles as Close.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cursors and threads are stopped before the base cleanup; connections are closed only when
      /// this screen owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads and cursors are stopped before the application and base cleanup, and
         // connections are closed last, only when IsMain is true.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every variable and fetch buffer is given a non-null default so the cursor loops and string
      /// compares never see null.
      /// </summary>
      public override void initialize( )
      {
         // Date and time start at DateTime.MinValue, the same empty value the Enter checks reject.
         // E12V1DY2 fills them at start.
         AV8DataEntrega = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV11HoraEntrega = (DateTime)(DateTime.MinValue);
         AV13OK = "";
         scmdbuf = "";
         // Each buffer has one slot, which is enough because only index 0 is read inside the
         // cursor loops.
         W01DY2_A6147CRMovASeq = new decimal [1] ;
         W01DY2_A6146CRMovADtaL = new DateTime [] {DateTime.MinValue} ;
         W01DY2_A6145CRMovATip = new short [1] ;
         W01DY2_A2803CRMovSeq = new int [1] ;
         W01DY2_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
         W01DY2_A26CMFilCod = new short [1] ;
         W01DY2_A25CMEmpCod = new short [1] ;
         W01DY2_A6116CRMovAObs1 = new string [] {""} ;
         A6146CRMovADtaL = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A6116CRMovAObs1 = "";
         AV34CRMovAObs1 = "";
         AV15Mensagem1 = "";
         AV16Mensagem2 = "";
         AV17Mensagem3 = "";
         AV18Mensagem4 = "";
         AV19Mensagem5 = "";
         AV40Pgmname = "";
         W01DY3_A6147CRMovASeq = new decimal [1] ;
         W01DY3_A6146CRMovADtaL = new DateTime [] {DateTime.MinValue} ;
         W01DY3_A6145CRMovATip = new short [1] ;
         W01DY3_A2803CRMovSeq = new int [1] ;
         W01DY3_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
         W01DY3_A26CMFilCod = new short [1] ;
         W01DY3_A25CMEmpCod = new short [1] ;
         W01DY3_A6116CRMovAObs1 = new string [] {""} ;
         W01DY3_A6117CRMovAObs2 = new string [] {""} ;
         W01DY3_A6120CRMovAObs4 = new string [] {""} ;
         W01DY3_A6122CRMovAObs5 = new string [] {""} ;
         A6117CRMovAObs2 = "";
         A6120CRMovAObs4 = "";
         A6122CRMovAObs5 = "";
         AV5CodigoRastreio = "";
         AV12NomeTransp = "";
         AV14URLRastreio = "";
         AV35Aux = "";
         W01DY4_A6147CRMovASeq = new decimal [1] ;
         W01DY4_A6146CRMovADtaL = new DateTime [] {DateTime.MinValue} ;
         W01DY4_A6145CRMovATip = new short [1] ;
         W01DY4_A2803CRMovSeq = new int [1] ;
         W01DY4_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
         W01DY4_A26CMFilCod = new short [1] ;
         W01DY4_A25CMEmpCod = new short [1] ;
         W01DY4_A6116CRMovAObs1 = new string [] {""} ;
         // Fixed size of 20 matches the loop bounds and the slot 19 answer convention used with
         // wcm08h2.
         AV20Mensagens = new string [20] ;
         // Same 1-to-20 loop as in the Enter routine, so every slot of the new array starts as ""
         // rather than null.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31Erro = "";
         // Buffer groups are positional: index 0, 1 and 2 correspond to cursors W01DY2, W01DY3 and
         // W01DY4 used by pr_default.execute(0/1/2).
         pr_default = new DataStoreProvider(context, new wcr02jk__default(),
            new Object[][] {
                new Object[] {
               W01DY2_A6147CRMovASeq, W01DY2_A6146CRMovADtaL, W01DY2_A6145CRMovATip, W01DY2_A2803CRMovSeq, W01DY2_A2802CRMovDta, W01DY2_A26CMFilCod, W01DY2_A25CMEmpCod, W01DY2_A6116CRMovAObs1
               }
               , new Object[] {
               W01DY3_A6147CRMovASeq, W01DY3_A6146CRMovADtaL, W01DY3_A6145CRMovATip, W01DY3_A2803CRMovSeq, W01DY3_A2802CRMovDta, W01DY3_A26CMFilCod, W01DY3_A25CMEmpCod, W01DY3_A6116CRMovAObs1, W01DY3_A6117CRMovAObs2, W01DY3_A6120CRMovAObs4,
               W01DY3_A6122CRMovAObs5
               }
               , new Object[] {
               W01DY4_A6147CRMovASeq, W01DY4_A6146CRMovADtaL, W01DY4_A6145CRMovATip, W01DY4_A2803CRMovSeq, W01DY4_A2802CRMovDta, W01DY4_A26CMFilCod, W01DY4_A25CMEmpCod, W01DY4_A6116CRMovAObs1
               }
            }
         );
         reloadDynamicLists(0);
         AV40Pgmname = "WCR02JK";
         // Gx_date must be set here because E12V1DY2 copies it into the delivery date at start.
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmname = "WCR02JK";
         Gx_date = DateTimeUtil.Today( context);
         // The error code is cleared last, after the data-store provider is set up.
         context.Gx_err = (short)(0);
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Set to 0 before cursor 0 runs and to 1 when any row is found. Only the refresh routine
      /// uses it.
      /// </summary>
      private short AV39GXLvl24 ;
      private short A6145CRMovATip ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Same 0/1 row-found flag as AV39GXLvl24, but for cursor 2 during Enter.
      /// </summary>
      private short AV42GXLvl111 ;
      private int AV7CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private decimal A6147CRMovASeq ;
      private String AV33UsuNom ;
      /// <summary>
      /// Holds "S" or "N" while a routine runs, and "" until the first refresh.
      /// </summary>
      private String AV13OK ;
      private String scmdbuf ;
      private String AV15Mensagem1 ;
      private String AV16Mensagem2 ;
      private String AV17Mensagem3 ;
      private String AV18Mensagem4 ;
      private String AV19Mensagem5 ;
      /// <summary>
      /// Sent to wcm08h1 as slot 7 and read back from it after each call.
      /// </summary>
      private String AV40Pgmname ;
      private String AV5CodigoRastreio ;
      private String AV12NomeTransp ;
      private String AV14URLRastreio ;
      /// <summary>
      /// Scratch text used only to build the date and time strings from Obs5.
      /// </summary>
      private String AV35Aux ;
      /// <summary>
      /// Slots 0 to 3 hold the prompt and slot 19 the "S"/"N" answer for wcm08h2.
      /// </summary>
      private String[] AV20Mensagens ;
      /// <summary>
      /// Set only from slot 12 of evlavo00l, and only "N" counts as success.
      /// </summary>
      private String AV31Erro ;
      private DateTime AV11HoraEntrega ;
      /// <summary>
      /// One of the four values passed to every cursor.
      /// </summary>
      private DateTime AV6CRMovDta ;
      private DateTime AV8DataEntrega ;
      private DateTime Gx_date ;
      private DateTime A6146CRMovADtaL ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set to true before cleanup, and read by GXStart and GXEnter after their events.
      /// </summary>
      private bool returnInSub ;
      private String AV32CMEmpNomFa ;
      private String A6116CRMovAObs1 ;
      private String AV34CRMovAObs1 ;
      private String A6117CRMovAObs2 ;
      private String A6120CRMovAObs4 ;
      private String A6122CRMovAObs5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private String aP5_UsuNom ;
      /// <summary>
      /// Built in initialize; its three buffer groups are cursors 0, 1 and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] W01DY2_A6147CRMovASeq ;
      private DateTime[] W01DY2_A6146CRMovADtaL ;
      private short[] W01DY2_A6145CRMovATip ;
      private int[] W01DY2_A2803CRMovSeq ;
      private DateTime[] W01DY2_A2802CRMovDta ;
      private short[] W01DY2_A26CMFilCod ;
      private short[] W01DY2_A25CMEmpCod ;
      private String[] W01DY2_A6116CRMovAObs1 ;
      /// <summary>
      /// Shared by every call made by name; each call builds a new array, so its slots are valid
      /// only right after that call.
      /// </summary>
      private Object[] args ;
      private decimal[] W01DY3_A6147CRMovASeq ;
      private DateTime[] W01DY3_A6146CRMovADtaL ;
      private short[] W01DY3_A6145CRMovATip ;
      private int[] W01DY3_A2803CRMovSeq ;
      private DateTime[] W01DY3_A2802CRMovDta ;
      private short[] W01DY3_A26CMFilCod ;
      private short[] W01DY3_A25CMEmpCod ;
      private String[] W01DY3_A6116CRMovAObs1 ;
      private String[] W01DY3_A6117CRMovAObs2 ;
      private String[] W01DY3_A6120CRMovAObs4 ;
      private String[] W01DY3_A6122CRMovAObs5 ;
      private decimal[] W01DY4_A6147CRMovASeq ;
      private DateTime[] W01DY4_A6146CRMovADtaL ;
      private short[] W01DY4_A6145CRMovATip ;
      private int[] W01DY4_A2803CRMovSeq ;
      private DateTime[] W01DY4_A2802CRMovDta ;
      private short[] W01DY4_A26CMFilCod ;
      private short[] W01DY4_A25CMEmpCod ;
      private String[] W01DY4_A6116CRMovAObs1 ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDatetime edtavDataentrega ;
      private GeneXus.Windows.GUIObjectDatetime edtavHoraentrega ;
      private com.genexus.ui.GUIObjectString edtavNometransp ;
      private com.genexus.ui.GUIObjectString edtavCodigorastreio ;
      private com.genexus.ui.GUIObjectString edtavUrlrastreio ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelped ;
      private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      /// <summary>
      /// The only label whose caption changes at run time, set by the refresh routine.
      /// </summary>
      private com.genexus.uifactory.ILabel lblLabelpedido ;
      private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol5 ;
   }

}
