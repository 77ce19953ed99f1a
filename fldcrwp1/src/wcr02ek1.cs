/*
 * Shows a read-only summary of one customer's position for one company. execute copies six
 * by-reference arguments into fields, runs the form through start, and copies the fields back, so
 * the caller sees anything that changed. The start routine E12VAX2 places the window and fills the
 * header through a helper loaded by name, and it may close the form at once. standAlone reads a
 * single row through cursor W00AX2 of wcr02ek1__default, then calls two more run-time helpers to
 * derive the two due dates before it paints the controls. Every helper call goes through the
 * shared args array and every derived date through the scratch GXt_date1, so each call builds its
 * array and reads it back right away; initialize must allocate the result buffers and the
 * 100-entry arrays before standAlone or the menu use them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel keeps its whole state in fields. The AV-prefixed values come from the caller or
   /// from the start and menu helpers. The A-prefixed values mirror columns of the summary row. The
   /// edt, btt, lbl, img and rct fields are the controls built in screen().
   /// </summary>
   public class wcr02ek1 : GXWorkpanel
   {
      /// <summary>
      /// Company code and first query parameter of W00AX2. It is shown in edtavEc, and the start
      /// and menu helpers can replace it, so a later refresh queries with the new value.
      /// </summary>
      protected short AV15Ec ;
      /// <summary>
      /// Sent to the start and menu helpers and shown in edtavFilcod beside the "Filial" label. The
      /// query in standAlone does not use it.
      /// </summary>
      protected short AV16FilCod ;
      /// <summary>
      /// Text shown in the large header edit at the top of the panel. The start and menu helpers
      /// can replace it, and execute hands the final value back to the caller.
      /// </summary>
      protected String AV19CMEmpNomFa ;
      /// <summary>
      /// Customer key and second query parameter. The query also returns this column, but
      /// standAlone never copies the fetched value over this field. Only the pcr18h helper, or the
      /// value read back from edtCRCliCod, can change it.
      /// </summary>
      protected long A511CRCliCod ;
      protected String[] AV24VParametros ;
      /// <summary>
      /// User name shown in edtavUsunom. It goes to the start and menu helpers in their last slot,
      /// and each of them can send back another name.
      /// </summary>
      protected String AV17UsuNom ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// The "Default" store, the same name that wcr02ek1__default reports, which the cursor
      /// provider in initialize reads from.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor. isMainProgram reports it, and cleanup uses it
      /// to decide whether the context's connections are closed.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Argument buffer shared by all helper calls. Each call site builds a new array just before
      /// ClassLoader.Execute and reads it back straight after, so no values carry from one call to
      /// the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Stand-alone entry. It creates its own context and data stores and marks itself as main, so
      /// cleanup closes the connections.
      /// </summary>
      public wcr02ek1( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext(  );
         // The data stores are registered on the new context first, so that the two lookups by
         // name below can find them.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context and does not own its connections.
      /// </summary>
      public wcr02ek1( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry that also passes a window handle and model context to the base form. Like
      /// the context-only constructor, it uses the caller's context and leaves the connections to
      /// the caller.
      /// </summary>
      public wcr02ek1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR02EK1" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo Posição Cliente na BELNOVO" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return  null ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 644 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02EK1.htm";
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
         return (bool)(IsMain);
      }

      public override bool isModal( )
      {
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
      /// Every argument is passed by reference and copied back after the form closes. The caller
      /// then sees any company, branch, user or customer that the start or menu calls changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String[] aP4_VParametros ,
                           ref String aP5_UsuNom )
      {
         // The arguments are stored before start runs, so the start routine, the query and the
         // helpers all see the caller's values.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV24VParametros = aP4_VParametros;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         // The customer code handed back can differ from the one passed in if the pcr18h helper
         // wrote a new one into its slot 1 during standAlone.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_VParametros=this.AV24VParametros;
         aP5_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads the customer summary row for company AV15Ec and customer A511CRCliCod. It then fills
      /// the two derived dates through helper programs and pushes the results into their edit
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00AX2 */
         pr_default.execute(0, new Object[] {AV15Ec, A511CRCliCod});
         // Only the first row is used: the loop body always ends in a break, so a duplicate key
         // match is ignored. When no row matches, status 101 skips the body and the screen keeps
         // the values from before the query.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each result buffer has exactly one element, index 0, which getResults filled for the
            // row just fetched.
            A3319CRCliVlrUl = W00AX2_A3319CRCliVlrUl[0] ;
            A2805CRCliVlrAt = W00AX2_A2805CRCliVlrAt[0] ;
            A3318CRCliDta_U = W00AX2_A3318CRCliDta_U[0] ;
            A2804CRCliDtaBo = W00AX2_A2804CRCliDtaBo[0] ;
            A3317CRCliDtaIn = W00AX2_A3317CRCliDtaIn[0] ;
            A502CRCliDes = W00AX2_A502CRCliDes[0] ;
            A3346CRCliQtdDi = W00AX2_A3346CRCliQtdDi[0] ;
            A3345CRCliDtaLi = W00AX2_A3345CRCliDtaLi[0] ;
            // The company code used from here on is the fetched column and not AV15Ec. The WHERE
            // clause makes the two equal for a matched row, and only this copy goes to pcr18h.
            A25CMEmpCod = W00AX2_A25CMEmpCod[0] ;
            // GXt_date1 is a shared scratch slot. It is seeded with the current field value so
            // that this value stays when the helper sends nothing back, and it is copied into the
            // field only after the call.
            GXt_date1 = A3349CRCliDUP;
            // Slot order is company, customer, date. The read-back below depends on that order,
            // and on slot 0 coming back as a short and slot 1 as a long, or the casts fail.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            // The helper is loaded by name at run time and gets its arguments through the args
            // array, and it may write back to any slot. A result is read back only when it returns
            // exactly 3 values, so A3349CRCliDUP keeps its old value otherwise.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The company code the helper returns replaces the fetched one. No control shows
               // it, so the change is seen only by later code in this method.
               A25CMEmpCod = (short)(args[0]) ;
               // The helper can write back the customer code, and that value then overwrites the
               // key used by this screen and is shown in edtCRCliCod.
               A511CRCliCod = (long)(args[1]) ;
               // For example, if the reply holds 3 slots and slot 2 holds a date, that date
               // becomes A3349CRCliDUP. If the reply has 2 slots, GXt_date1 still holds the old
               // A3349CRCliDUP and the field does not change.
               GXt_date1 = (DateTime)(args[2]) ;
            }
            // The customer code is repainted before the second helper runs, so the value that
            // pcr18h gave back is already on screen at that point.
            edtCRCliCod.setValue(A511CRCliCod);
            A3349CRCliDUP = GXt_date1;
            edtCRCliDUP.setValue(A3349CRCliDUP);
            // The same scratch date is reused here. It has to be set again from A3348CRCliPrxVc,
            // or the next-due date would start from the date the previous call just computed.
            GXt_date1 = A3348CRCliPrxVc;
            // The next-due date is worked out from the last release date and its length in days.
            // Both go in and come back, so the helper may also change the release fields that are
            // shown.
            args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date1} ;
            // Slot order is release date, day count, next-due date. For example, a row with 30
            // days sends its release date, 30 and the old next-due date, and whatever date comes
            // back in slot 2 becomes A3348CRCliPrxVc.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The release date and day count from the helper replace the values just fetched
               // from the row, and these replaced values are the ones shown and kept.
               A3345CRCliDtaLi = (DateTime)(args[0]) ;
               A3346CRCliQtdDi = (short)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            edtCRCliDtaLi.setValue(A3345CRCliDtaLi);
            // The day count is a short, and it is widened to long for this control's setValue.
            edtCRCliQtdDi.setValue((long)(A3346CRCliQtdDi));
            A3348CRCliPrxVc = GXt_date1;
            edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
            // The load event runs once per fetched row, after all derived fields are set.
            E11VAX2 ();
            if (true) break;
         }
         // The cursor is closed on every path, including when no row was found.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // The controls are read back first, so that any key value now shown in the fields is the
         // one the query uses.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // A refresh runs the full query and both helper calls again, and then repaints every
         // control from the variables.
         this.standAlone();
         VariablesToControls( ) ;
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, the form is closed before it is
      /// shown.
      /// </summary>
      public override void GXStart( )
      {
         // E12VAX2 runs before anything else here. When it has closed the form it leaves
         // returnInSub set, and the block below reacts to that.
         E12VAX2 ();
         if (returnInSub)
         {
            // E12VAX2 only sets returnInSub after it has called cleanup itself, so this path runs
            // cleanup a second time. cleanup handles the repeat through exitExecuted.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It places the window, loads the session header (company, branch, user,
      /// logo) and closes the form when access is refused.
      /// </summary>
      protected void E12VAX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current frame height and width go into the placement call, and the same slots carry
         // the new position back.
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         // The "C" call returns a top and left position in slots 1 and 2. A height of 0 or less
         // leaves the window where the frame defaults put it.
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         if ( AV36ALTURA > 0 )
         {
            // For example, a reply with 120 in slot 1 and 40 in slot 2 sets top 120 and left 40. A
            // reply with 0 in slot 1 skips both setTop and setLeft.
            setTop((int)(AV36ALTURA));
            // The long values are cast to int, the type the window position takes.
            setLeft((int)(AV37LARGURA));
         }
         // The 14 slots are fixed by position, and slots 6 to 10 are passed as empty strings. Only
         // the slots read back below are used, so a change in the order of the callee's parameters
         // would shift every value.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV21OK, AV31V1, AV17UsuNom} ;
         // Slots 0 to 5 and 11 to 13 are read back below, each with a cast fixed by its slot. The
         // reply must hold exactly 14 entries, or every header variable keeps the value it was
         // sent with.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV50Pgmname = (String)(args[4]) ;
            AV53Pgmdesc = (String)(args[5]) ;
            // AV21OK decides, right after the controls are painted, whether the form stays open.
            AV21OK = (String)(args[11]) ;
            AV31V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The header controls are repainted even when the reply length was wrong, and they then
         // show the values that were sent.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV50Pgmname);
         edtavV1.setValue(AV31V1);
         edtavUsunom.setValue(AV17UsuNom);
         // An OK flag of exactly "N" closes the form at once. Any other value, including empty,
         // goes on and treats Gx_msg as the logo path.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            /* Execute user subroutine: 'SAINORMAL' */
            if ( canCleanup( ) )
            {
               // This is the inline form of 'SAINORMAL'. The returnInSub flag also tells GXStart
               // that the form was closed.
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            // The image takes Gx_msg as a file path. AV54Logotipo_GXI gets the same path as a URL
            // through GXDbFile.PathToUrl.
            imgavLogotipo.setBitmap(Gx_msg);
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared once the logo path has been taken from it, so the path does not
            // stay behind as a message.
            Gx_msg = "";
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VAX2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// 'SAINORMAL' routine, bound to F1. It closes the form after it reads the controls back.
      /// </summary>
      protected void E13VAX2( )
      {
         /* 'SAINORMAL' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Opens the shared actions menu. Both string arrays are reset to 100 empty entries, so the
      /// menu always starts with no events and no authority list set by this screen.
      /// </summary>
      protected void E14VAX2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indexes 0 to 99 are cleared. The
         // array must therefore hold at least 100 entries.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are cleared again one by one. The loop above already did this,
         // so these lines do not change the result.
         AV35V_Eventos[1-1] = "";
         AV35V_Eventos[2-1] = "";
         AV35V_Eventos[3-1] = "";
         AV35V_Eventos[4-1] = "";
         AV35V_Eventos[5-1] = "";
         AV35V_Eventos[6-1] = "";
         AV35V_Eventos[7-1] = "";
         AV35V_Eventos[8-1] = "";
         AV35V_Eventos[9-1] = "";
         AV35V_Eventos[10-1] = "";
         AV35V_Eventos[11-1] = "";
         AV35V_Eventos[12-1] = "";
         AV35V_Eventos[13-1] = "";
         AV35V_Eventos[14-1] = "";
         AV35V_Eventos[15-1] = "";
         AV35V_Eventos[16-1] = "";
         AV35V_Eventos[17-1] = "";
         AV35V_Eventos[18-1] = "";
         AV35V_Eventos[19-1] = "";
         AV35V_Eventos[20-1] = "";
         AV35V_Eventos[21-1] = "";
         AV35V_Eventos[22-1] = "";
         // The nine slots are positional, as with the start call. The menu can change the company,
         // branch, user and program name, and these are written back into the header fields below.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV50Pgmname, AV33Evento_Retorno, AV31V1, AV17UsuNom} ;
         // The menu program is resolved by name at run time. A reply whose length is not exactly 9
         // leaves every variable as it was.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            // The arrays that come back replace the local ones and may have another length. The
            // next menu call clears indexes 0 to 99 of whatever array is held at that point.
            AV35V_Eventos = (String[])(args[3]) ;
            AV34Programa_Autoridade = (String[])(args[4]) ;
            AV50Pgmname = (String)(args[5]) ;
            AV33Evento_Retorno = (short)(args[6]) ;
            AV31V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // The header controls are repainted after every menu call, whether or not the reply had 9
         // slots.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV50Pgmname);
         edtavV1.setValue(AV31V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Lays out the fixed 1003 x 644 panel. These values must match getFrmWidth and
         // getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 644);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is wrapped in a GUIObject of the type its variable has, and the last
         // constructor argument is the name of that variable. The first number in GXEdit is the
         // field length, here 40 characters.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // The picture holds 14 digits, the same length as the @A511CRCliCod parameter of the
         // query, so any key the query accepts fits on screen.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 367, 140, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 367, 140, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod");
         ((GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliCod).addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 495, 140, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 495, 140, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes");
         ((GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliDUP = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 507, 296, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 507, 296, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3349CRCliDUP");
         ((GXEdit)edtCRCliDUP.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDUP).addFocusListener(this);
         edtCRCliDUP.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliDtaIn = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 710, 472, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 710, 472, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3317CRCliDtaIn");
         ((GXEdit)edtCRCliDtaIn.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDtaIn).addFocusListener(this);
         edtCRCliDtaIn.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliDta_U = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 711, 497, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 711, 497, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3318CRCliDta_U");
         ((GXEdit)edtCRCliDta_U.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDta_U).addFocusListener(this);
         edtCRCliDta_U.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // The release date is the only DATETIME edit, with a time picture, which matches
         // getResults reading column 9 with getGXDateTime while the other dates use getGXDate.
         edtCRCliDtaLi = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 275, 506, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 275, 506, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3345CRCliDtaLi");
         ((GXEdit)edtCRCliDtaLi.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDtaLi).addFocusListener(this);
         edtCRCliDtaLi.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliDtaBo = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 711, 525, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 711, 525, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2804CRCliDtaBo");
         ((GXEdit)edtCRCliDtaBo.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDtaBo).addFocusListener(this);
         edtCRCliDtaBo.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // The ZZ9 picture shows at most three digits, from 0 to 999, for the day count that the
         // evlavo66d helper reads and returns.
         edtCRCliQtdDi = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 275, 530, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 275, 530, 79, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3346CRCliQtdDi");
         ((GXEdit)edtCRCliQtdDi.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliQtdDi).addFocusListener(this);
         edtCRCliQtdDi.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // Both amount edits use the same two-decimal picture. The value is read from column 1 of
         // the row, and the picture shows up to 999,999,999.99.
         edtCRCliVlrUl = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 711, 552, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 711, 552, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3319CRCliVlrUl");
         ((GXEdit)edtCRCliVlrUl.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliVlrUl).addFocusListener(this);
         edtCRCliVlrUl.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliPrxVc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 275, 554, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 275, 554, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3348CRCliPrxVc");
         ((GXEdit)edtCRCliPrxVc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliPrxVc).addFocusListener(this);
         edtCRCliPrxVc.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtCRCliVlrAt = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 711, 579, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 711, 579, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2805CRCliVlrAt");
         ((GXEdit)edtCRCliVlrAt.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliVlrAt).addFocusListener(this);
         edtCRCliVlrAt.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // ZZ9 gives three digits, the same size as the Int16 parameter @AV15Ec with length 3 that
         // this value fills in the query.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 623, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 623, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 623, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 623, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 623, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 623, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 623, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 623, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 623, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 623, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         // Today's date is shown with a two-digit year picture, unlike the four-digit year of the
         // row's dates.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 624, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 624, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EK1.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These small 5 by 5 buttons carry the &X, &S and &A captions. In actionEventDispatch, X
         // closes the form and A opens the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 629 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 629 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 629 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts with no bitmap. E12VAX2 fills it from the logo path, unless the form
         // is closed first.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 262, 135, 92, 32);
         lblC10a1 = UIFactory.getLabel(GXPanel1, "1° Parcela em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 378, 184, 120, 13);
         lblC10a2 = UIFactory.getLabel(GXPanel1, "Vencimento da Última Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 328, 213, 170, 13);
         lblC10a3 = UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301, 242, 197, 13);
         lblC10a4 = UIFactory.getLabel(GXPanel1, "Valor Total em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 375, 271, 123, 13);
         lblC10a5 = UIFactory.getLabel(GXPanel1, "Último Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 396, 300, 102, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dados da Ultima Liberação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 11), false, 0, 165, 472, 188, 18);
         lblC10a = UIFactory.getLabel(GXPanel1, "Data Instalação do Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 533, 476, 165, 13);
         lblC12a = UIFactory.getLabel(GXPanel1, "Data do Último Aumento da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 469, 501, 230, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "ÚItima Liberação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172, 508, 96, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data do Último Vencimento dos Boletos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 475, 529, 224, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "QT. Dias Liberado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 165, 535, 103, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Anterior da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 556, 170, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Próximo Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 152, 561, 114, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Atual da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 544, 583, 155, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 625, 53, 13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 459, 468, 407, 133, UIFactory.getColor(0), UIFactory.getColor(0), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 136, 468, 296, 133, UIFactory.getColor(3), UIFactory.getColor(0), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 619, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus order follows this list. The buttons come last, after the header fields.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtCRCliCod ,
         edtCRCliDes ,
         edtCRCliDUP ,
         edtCRCliDtaIn ,
         edtCRCliDta_U ,
         edtCRCliDtaLi ,
         edtCRCliDtaBo ,
         edtCRCliQtdDi ,
         edtCRCliVlrUl ,
         edtCRCliPrxVc ,
         edtCRCliVlrAt ,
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
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on edtavV1, which is a disabled field. Tab order then follows the list set
         // in screen().
         setFocus(edtavV1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Every bound variable is pushed into its control, header and row fields alike.
      /// GXRefreshCommand calls this after standAlone, so one refresh repaints all fields from one
      /// read.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavPgmname.setValue(AV50Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV31V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtCRCliDes.setValue(A502CRCliDes);
         edtCRCliCod.setValue(A511CRCliCod);
         edtCRCliDtaIn.setValue(A3317CRCliDtaIn);
         edtCRCliDtaBo.setValue(A2804CRCliDtaBo);
         edtCRCliDta_U.setValue(A3318CRCliDta_U);
         edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
         edtCRCliVlrUl.setValue(A3319CRCliVlrUl);
         edtCRCliDtaLi.setValue(A3345CRCliDtaLi);
         edtCRCliQtdDi.setValue(A3346CRCliQtdDi);
         edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
         edtCRCliDUP.setValue(A3349CRCliDUP);
      }

      /// <summary>
      /// Each value is read from its control and then written back. This makes the control show the
      /// value in the type the variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         AV50Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV50Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV31V1 = edtavV1.getValue();
         edtavV1.setValue(AV31V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue(A502CRCliDes);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue(A511CRCliCod);
         A3317CRCliDtaIn = edtCRCliDtaIn.getValue();
         edtCRCliDtaIn.setValue(A3317CRCliDtaIn);
         A2804CRCliDtaBo = edtCRCliDtaBo.getValue();
         edtCRCliDtaBo.setValue(A2804CRCliDtaBo);
         A3318CRCliDta_U = edtCRCliDta_U.getValue();
         edtCRCliDta_U.setValue(A3318CRCliDta_U);
         A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
         edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
         A3319CRCliVlrUl = edtCRCliVlrUl.getValue();
         edtCRCliVlrUl.setValue(A3319CRCliVlrUl);
         A3345CRCliDtaLi = edtCRCliDtaLi.getValue();
         edtCRCliDtaLi.setValue(A3345CRCliDtaLi);
         A3346CRCliQtdDi = edtCRCliQtdDi.getValue();
         edtCRCliQtdDi.setValue(A3346CRCliQtdDi);
         A3348CRCliPrxVc = edtCRCliPrxVc.getValue();
         edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
         A3349CRCliDUP = edtCRCliDUP.getValue();
         edtCRCliDUP.setValue(A3349CRCliDUP);
      }

      /// <summary>
      /// Both event contexts only read the controls back, so each handler that calls them starts
      /// from the values now on screen and not from older variable values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The refresh button reloads the data. Close and the hidden X accelerator close the form.
      /// Help and the hidden A accelerator open the actions menu. Enter does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh( ) ;
            return  ;
         }
         // The Close button and the hidden X button call cleanup directly and leave returnInSub as
         // it is, unlike the 'SAINORMAL' routine in E13VAX2.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14VAX2 ();
            return  ;
         }
         // bttBtn_enter1 is taken here with no action, so it never reaches any other handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VAX2 ();
            return  ;
         }
      }

      /// <summary>
      /// The event source is checked against each edit in turn, and the first match passes its
      /// cursor to the form. A button or any other source matches nothing and changes nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDes.getGXCursor() );
            return  ;
         }
         if ( edtCRCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDtaIn.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDtaIn.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDtaBo.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDtaBo.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDta_U.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDta_U.getGXCursor() );
            return  ;
         }
         if ( edtCRCliVlrAt.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliVlrAt.getGXCursor() );
            return  ;
         }
         if ( edtCRCliVlrUl.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliVlrUl.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDtaLi.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDtaLi.getGXCursor() );
            return  ;
         }
         if ( edtCRCliQtdDi.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliQtdDi.getGXCursor() );
            return  ;
         }
         if ( edtCRCliPrxVc.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliPrxVc.getGXCursor() );
            return  ;
         }
         if ( edtCRCliDUP.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDUP.getGXCursor() );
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
      /// Only the variable of the control that raised the event is updated. It is not written back
      /// to the control, unlike in ControlsToVariables, and the else-if chain stops at the first
      /// match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV31V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) ) {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) ) {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDtaIn.isEventSource(eventSource) ) {
            A3317CRCliDtaIn = edtCRCliDtaIn.getValue();
         }
         else if ( edtCRCliDtaBo.isEventSource(eventSource) ) {
            A2804CRCliDtaBo = edtCRCliDtaBo.getValue();
         }
         else if ( edtCRCliDta_U.isEventSource(eventSource) ) {
            A3318CRCliDta_U = edtCRCliDta_U.getValue();
         }
         else if ( edtCRCliVlrAt.isEventSource(eventSource) ) {
            A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
         }
         else if ( edtCRCliVlrUl.isEventSource(eventSource) ) {
            A3319CRCliVlrUl = edtCRCliVlrUl.getValue();
         }
         else if ( edtCRCliDtaLi.isEventSource(eventSource) ) {
            A3345CRCliDtaLi = edtCRCliDtaLi.getValue();
         }
         else if ( edtCRCliQtdDi.isEventSource(eventSource) ) {
            A3346CRCliQtdDi = edtCRCliQtdDi.getValue();
         }
         else if ( edtCRCliPrxVc.isEventSource(eventSource) ) {
            A3348CRCliPrxVc = edtCRCliPrxVc.getValue();
         }
         else if ( edtCRCliDUP.isEventSource(eventSource) ) {
            A3349CRCliDUP = edtCRCliDUP.getValue();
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
         // F1 closes the form through 'SAINORMAL' and does not open help. F13 opens the actions
         // menu.
         if (  keyCode == UIFactory.getKeyCodes().getF1()  )
         {
            E13VAX2 ();
            return true  ;
         }
         else if (  keyCode == UIFactory.getKeyCodes().getF13()  )
         {
            E14VAX2 ();
            return true  ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true  ;
         }
         return false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false  ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false  ;
      }

      /// <summary>
      /// Reports the Close button as the form's cancel button, the same button that
      /// actionEventDispatch closes the form on.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cleanup can run more than once, for example from SAINORMAL and then the close button. Only
      /// the instance that opened its own context closes the connections, so an embedded panel
      /// leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only records that a first call took place. The steps below still run in
         // full on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // The order is threads, this panel's cursors, the application-level cleanup for this
         // panel, the base form, and then the connections if this instance owns them.
         stopThreads();
         this.CloseOpenCursors();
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

      /// <summary>
      /// Builds the one-element result buffers the cursor fills. Each must have the type and
      /// position that getResults writes to, or the casts there fail.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // The decimal, long and short buffers start at zero. The date buffers are seeded with
         // DateTime.MinValue and the string buffer with an empty string, one element each.
         W00AX2_A3319CRCliVlrUl = new decimal[1] ;
         W00AX2_A2805CRCliVlrAt = new decimal[1] ;
         W00AX2_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         W00AX2_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         W00AX2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00AX2_A502CRCliDes = new String[] {""} ;
         W00AX2_A511CRCliCod = new long[1] ;
         W00AX2_A3346CRCliQtdDi = new short[1] ;
         W00AX2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         W00AX2_A25CMEmpCod = new short[1] ;
         // The row fields start as MinValue or empty. They keep these values only if the query
         // finds no row and nothing else sets them.
         A3318CRCliDta_U = DateTime.MinValue;
         A2804CRCliDtaBo = DateTime.MinValue;
         A3317CRCliDtaIn = DateTime.MinValue;
         A502CRCliDes = "";
         A3345CRCliDtaLi = (DateTime)(DateTime.MinValue);
         A3349CRCliDUP = DateTime.MinValue;
         A3348CRCliPrxVc = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV21OK = "";
         AV32Logotipo = "";
         AV54Logotipo_GXI = "";
         // Both arrays must hold 100 entries, since E14VAX2 writes indexes 0 to 99 and the menu
         // takes them as they are.
         AV34Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider ties cursor 0 of wcr02ek1__default to this list of buffers. The list
         // follows the SELECT column order, and getResults writes to buf[0] to buf[9] in that
         // order.
         pr_default = new DataStoreProvider(context, new wcr02ek1__default(),
            new Object[][] {
                new Object[] {
               W00AX2_A3319CRCliVlrUl, W00AX2_A2805CRCliVlrAt, W00AX2_A3318CRCliDta_U, W00AX2_A2804CRCliDtaBo, W00AX2_A3317CRCliDtaIn, W00AX2_A502CRCliDes, W00AX2_A511CRCliCod, W00AX2_A3346CRCliQtdDi, W00AX2_A3345CRCliDtaLi, W00AX2_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         AV53Pgmdesc = "Resumo Posição Cliente na BELNOVO";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV50Pgmname = "WCR02EK1";
         edtavPgmname.setValue(AV50Pgmname);
         AV53Pgmdesc = "Resumo Posição Cliente na BELNOVO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV50Pgmname = "WCR02EK1";
         edtavPgmname.setValue(AV50Pgmname);
         // The context error code is set to 0 at the end of setup, so no code from the steps above
         // is left in it.
         context.Gx_err = 0;
         // The header fields are display-only. They change only through the start and menu calls.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Loop counter shared by initialize and E14VAX2. It runs from 1 and is always used as GX_I-1
      /// when indexing.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Short value sent to and taken back from the start and menu helpers, and shown in the
      /// disabled edtavV1, which also gets the first focus.
      /// </summary>
      private short AV31V1 ;
      private short A3346CRCliQtdDi ;
      private short A25CMEmpCod ;
      private short AV33Evento_Retorno ;
      /// <summary>
      /// Holds the frame height before the placement call, and the returned top position after it.
      /// AV37LARGURA does the same for the width and the left position.
      /// </summary>
      private long AV36ALTURA ;
      private long AV37LARGURA ;
      /// <summary>
      /// Values from columns 1 and 2 of the row, shown through the two-decimal edits edtCRCliVlrUl
      /// and edtCRCliVlrAt.
      /// </summary>
      private decimal A3319CRCliVlrUl ;
      private decimal A2805CRCliVlrAt ;
      private String scmdbuf ;
      private String A502CRCliDes ;
      /// <summary>
      /// Sent to the start helper in slot 3. It comes back as the logo path and is emptied once the
      /// image has been set.
      /// </summary>
      private String Gx_msg ;
      private String AV50Pgmname ;
      private String AV53Pgmdesc ;
      /// <summary>
      /// Answer from the start helper in slot 11. Only the exact value "N" closes the form.
      /// </summary>
      private String AV21OK ;
      private String[] AV34Programa_Autoridade ;
      private String[] AV35V_Eventos ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime A3318CRCliDta_U ;
      private DateTime A2804CRCliDtaBo ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime A3349CRCliDUP ;
      private DateTime A3348CRCliPrxVc ;
      private DateTime GXt_date1 ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set only just before a cleanup call in E12VAX2 or E13VAX2. GXStart reads it to tell
      /// whether the start routine closed the form.
      /// </summary>
      private bool returnInSub ;
      private String AV54Logotipo_GXI ;
      private String AV32Logotipo ;
      /// <summary>
      /// Provider for the "Default" store, built in initialize with cursor 0, W00AX2, as its only
      /// cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Ten one-element buffers that getResults fills for each row and standAlone copies into the
      /// matching A fields. W00AX2_A511CRCliCod is filled but not copied into A511CRCliCod.
      /// </summary>
      private decimal[] W00AX2_A3319CRCliVlrUl ;
      private decimal[] W00AX2_A2805CRCliVlrAt ;
      private DateTime[] W00AX2_A3318CRCliDta_U ;
      private DateTime[] W00AX2_A2804CRCliDtaBo ;
      private DateTime[] W00AX2_A3317CRCliDtaIn ;
      private String[] W00AX2_A502CRCliDes ;
      private long[] W00AX2_A511CRCliCod ;
      private short[] W00AX2_A3346CRCliQtdDi ;
      private DateTime[] W00AX2_A3345CRCliDtaLi ;
      private short[] W00AX2_A25CMEmpCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtCRCliCod ;
      private GUIObjectString edtCRCliDes ;
      private GUIObjectDatetime edtCRCliDUP ;
      private GUIObjectDatetime edtCRCliDtaIn ;
      private GUIObjectDatetime edtCRCliDta_U ;
      private GUIObjectDatetime edtCRCliDtaLi ;
      private GUIObjectDatetime edtCRCliDtaBo ;
      private GUIObjectShort edtCRCliQtdDi ;
      private GUIObjectDecimal2 edtCRCliVlrUl ;
      private GUIObjectDatetime edtCRCliPrxVc ;
      private GUIObjectDecimal2 edtCRCliVlrAt ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblC10a1 ;
      private ILabel lblC10a2 ;
      private ILabel lblC10a3 ;
      private ILabel lblC10a4 ;
      private ILabel lblC10a5 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblC10a ;
      private ILabel lblC12a ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Data access for the "Default" store. It holds the one cursor that reads a customer summary
   /// row.
   /// </summary>
   public class wcr02ek1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexed by cursor number. It holds only W00AX2, at index 0, and is built the first time
      /// cursorDefinitions runs.
      /// </summary>
      private CursorDef[] def ;
      /// <summary>
      /// Stays 0 until the definitions are built, then 1. It guards cursorDefinitions for this
      /// helper instance.
      /// </summary>
      private int cursorDefinitionsCount ;
      public String getDataStoreName( )
      {
         return "Default";
      }

      /// <summary>
      /// Each call returns a new cursor array, but all of them wrap the same def[0] that
      /// cursorDefinitions built once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The definitions are built once for each helper instance. Later calls reuse def.
         if ( cursorDefinitionsCount == 0 )
         {
            cursorDefinitionsCount = 1;
            Object[] prmW00AX2;
            // The parameter names match the @ names in the SELECT, in WHERE order: company as
            // Int16 with length 3, then customer as Int64 with length 14. standAlone sends the
            // values in the same order.
            prmW00AX2 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0) ,
            new ParDef("@A511CRCliCod",GXType.Int64,14,0)
            };
            String cmdBufferW00AX2;
            // The query reads with NOLOCK, so the row can hold uncommitted data. The error mask
            // sets "no records" as a normal result, so an empty result ends the loop and is not
            // reported as an error.
            cmdBufferW00AX2=" SELECT CRCliVlrUl, CRCliVlrAt, CRCliDta_U, CRCliDtaBo, CRCliDtaIn, CRCliDes, CRCliCod, CRCliQtdDi, CRCliDtaLi, CMEmpCod FROM FLDCREDIARIO.FLDCRPRO1(NOLOCK) WHERE (CMEmpCod = @AV15Ec) AND (CRCliCod = @A511CRCliCod) ORDER BY CRCliCod, CMEmpCod ";
            def= new CursorDef[] {
                new CursorDef("W00AX2", cmdBufferW00AX2,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNORECORDS, false, this,prmW00AX2,1,0,true,false )
             };
          }
       }

       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          // Only cursor 0 has a case, so any other cursor number returns with the buffers left as
          // they were.
          switch ( cursor )
          {
                // The buffers are filled by column position, 1 to 10, in the SELECT order.
                // Reordering the columns means changing these indexes and the buffer array in
                // initialize().
                case 0:
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 30);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
          }
       }
    }

}
