/*
 * Collects filter ranges for a credit-card installment listing in a modal form and passes them to
 * wcp02m1. execute copies five by-reference arguments into fields, runs the form, then copies them
 * back to the caller. At start, e11V6 does several things in turn. It places the window and loads
 * the company context through evlavo57a. It sets the default date, branch, type and cost-centre
 * ranges. It fills the card combo from CMCreditoParcela and hides the field groups that CMPrograma
 * flags with "N". Buttons and keys route through actionEventDispatch and keyEventDispatch to the
 * e..V6 events, which work on the same AV fields. wcp02m__default holds the three SQL cursors
 * these reads use.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.OleDb;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Form state lives in fields. A25CMEmpCod and A26CMFilCod hold the caller's keys and are the
   /// parameters of cursor W008B2. AV-prefixed fields back the edit controls. The W008B* arrays are
   /// one-slot buffers that pr_default writes each fetched row into.
   /// </summary>
   public class wcp02m : GXWorkpanel
   {
      /// <summary>
      /// Builds a fresh GxContext and loads its data stores instead of using a caller's context.
      /// IsMain is set to true, so cleanup closes this context's connections when the form ends.
      /// </summary>
      public wcp02m( int remoteHandle ,
                     com.genexus.ModelContext context )
         : base( remoteHandle ,  context)
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens this form inside its own context. IsMain stays false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public wcp02m( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the remote handle and model context
      /// to the base class. IsMain is false here too.
      /// </summary>
      public wcp02m( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext modelContext )
         : base( remoteHandle ,  modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// "WCP02M" also appears as the default AV42Pgmname, the CMPrgnom filter of cursor W008B4 and
      /// the name passed to ttcm03a. Changing one without the others breaks those lookups.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCP02M" ;
      }

      /// <summary>
      /// The same text is assigned to AV45Pgmdesc in initialize, which is passed to evlavo57a.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Parcelas do Cartão Crédito 01" ;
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
      /// 1003 by 614 matches the size GXPanel1 is created with in screen. All control coordinates
      /// there assume this area.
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
         return "HLP_WCP02M.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag the constructor set. Only the parameterless-context constructor makes the
      /// form a main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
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
      /// The five arguments are copied into fields before the form runs and copied back after
      /// start() returns. The events can change AV27CMEmpNomFa, AV17V1 and AV19UsuNom, and those
      /// changes reach the caller. The company and branch go back from A25CMEmpCod and A26CMFilCod,
      /// not from AV15Ec and AV16FilCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs cursor W008B2 with the caller's company and branch codes against CMRemessaBramevo.
      /// When a row exists, the per-row event e11V8B2 runs once. GXRefreshCommand calls this as the
      /// first half of a refresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W008B2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 ends the loop. The unconditional break below makes this handle at most the
         // first row, the same as an if.
         while ( (pr_default.getStatus(0) != 101) )
         {
            e11V8B2 ();
            break;
         }
         // The cursor is closed after each use, so the next refresh runs execute on it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh order matters. Typed values are pulled into fields first, standAlone reruns its
      /// query, and then the fields are pushed back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Startup entry point. returnInSub is set only by a close path inside the event. When it is
      /// set, the form is cleaned up here if canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e11V6 */
         e11V6 ();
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
      /// Startup event. It positions the window, loads company and user context, fixes the defaults
      /// for every filter, fills the card combo, and applies per-program field visibility. Any step
      /// that closes the form returns early, so later defaults are never set.
      /// </summary>
      protected void e11V6( )
      {
         eventNoLevelContext();
         AV37ALTURA = getHeight();
         AV38LARGURA = getWidth();
         // evlavo68a receives the mode "C" plus the current height and width. Slots 1 and 2 come
         // back and are used below as the window's top and left, not as a size.
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The null and length check protects the reads. If the called program leaves args null or
         // resized, the fields keep their previous values. Every ClassLoader.Execute call in this
         // form follows this pattern.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing needs each slot to hold a boxed long. A slot holding an int or another
            // numeric type throws InvalidCastException here.
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when evlavo68a returns a positive height, so zero keeps the
         // default top-left position of 0,0.
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // Copies the caller's keys into the displayed company and branch fields before evlavo57a
         // gets a chance to replace them.
         AV15Ec = A25CMEmpCod;
         edtavEc.setValue((long)AV15Ec);
         AV16FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)AV16FilCod);
         // evlavo57a fills in company name, logo path, program name and description, and the OK flag.
         // Slots 6 to 10 are passed empty and never read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV33OK, AV17V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads back only slots 0 to 5 and 11 to 13 of the 14 sent. The values pass into the
         // display controls on the following lines.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV42Pgmname = (String)(args[4]) ;
            AV45Pgmdesc = (String)(args[5]) ;
            AV33OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         edtavPgmname.setValue(AV42Pgmname);
         edtavV1.setValue((long)AV17V1);
         edtavUsunom.setValue(AV19UsuNom);
         // An "N" from evlavo57a closes the form before any defaults are set, and nothing after this
         // point runs.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path from evlavo57a here. It is cleared after use because it is
         // reused as a message slot.
         imgavLogotipo.setBitmap(Gx_msg);
         AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Yields the first day of the current month. Today minus its own day number lands on the
         // last day of the previous month, and adding one moves to the 1st. For example, 17 March
         // minus 17 gives the last day of February, and then 1 March.
         AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today(context), -DateTimeUtil.Day(DateTimeUtil.Today(context))), 1);
         edtavDatini.setValue(AV22DatIni);
         // The default range therefore covers the whole current month, from the 1st to the month's
         // last day.
         AV23DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today(context));
         edtavDatfim.setValue(AV23DatFim);
         // evlavo17b receives the company and branch and returns the answer in AV26FilDepOk, which
         // the branch defaults below depend on.
         args = new Object[] {AV15Ec, AV16FilCod, AV26FilDepOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV26FilDepOk = (String)(args[2]) ;
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         // When evlavo17b returns "S", the branch range starts open at 1 to 999, the most the
         // three-digit "ZZ9" field can hold. For any other answer, both ends are pinned to the
         // logged-in branch, so a non-supervisor passes the branch checks in e12V6 without
         // touching them.
         if ( StringUtil.StrCmp(AV26FilDepOk, "S") == 0 )
         {
            AV24FilIni = 1;
            edtavFilini.setValue((long)AV24FilIni);
            AV25FilFin = 999;
            edtavFilfin.setValue((long)AV25FilFin);
         }
         else
         {
            AV24FilIni = AV16FilCod;
            edtavFilini.setValue((long)AV24FilIni);
            AV25FilFin = AV16FilCod;
            edtavFilfin.setValue((long)AV25FilFin);
         }
         // Type defaults to 0 to 9999, the full range of the four-digit "ZZZ9" field. Cost centre
         // defaults to 0 to 999 for the "ZZ9" field. Left untouched, both pass the range checks in
         // e12V6.
         AV20TipIni = 0;
         edtavTipini.setValue((long)AV20TipIni);
         AV21TipFin = 9999;
         edtavTipfin.setValue((long)AV21TipFin);
         AV28CCuIni = 0;
         edtavCcuini.setValue((long)AV28CCuIni);
         AV29CCuFin = 999;
         edtavCcufin.setValue((long)AV29CCuFin);
         ((GXComboBox)cmbavCpccrcod.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCpccrcod.getGXComponent()).addItem(99999, "TODOS", 0);
         /* Using cursor W008B3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each buffer has a single slot that the next readNext overwrites. Values are copied
            // out before the cursor moves on.
            A2547CPCCrTip = W008B3_A2547CPCCrTip[0];
            A2499CPCCrDes = W008B3_A2499CPCCrDes[0];
            A2498CPCCrCod = W008B3_A2498CPCCrCod[0];
            ((GXComboBox)cmbavCpccrcod.getGXComponent()).addItem(A2498CPCCrCod, A2499CPCCrDes, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         AV30CPCCrCod = 99999;
         cmbavCpccrcod.setValue((long)AV30CPCCrCod);
         /* Using cursor W008B4 */
         pr_default.execute(2, new Object[] {AV15Ec});
         // Reads the CMPrograma row for this company and program name. The break handles at most
         // one row. With no row, every field group stays visible. Each column set to "N" hides one
         // group, and the hidden edits keep the defaults set above.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A568CMPrgnom = W008B4_A568CMPrgnom[0];
            A405CMPrgCmp01 = W008B4_A405CMPrgCmp01[0];
            A639CMPrgCmp02 = W008B4_A639CMPrgCmp02[0];
            A640CMPrgCmp03 = W008B4_A640CMPrgCmp03[0];
            // Group 01 is the branch range: its "(01)", "Filial" and "Até" labels plus both branch
            // edits.
            if ( StringUtil.StrCmp(A405CMPrgCmp01, "N") == 0 )
            {
               lblC01a.setGXVisible(0);
               lblC01b.setGXVisible(0);
               lblC01c.setGXVisible(0);
               edtavFilini.setVisible(0);
               edtavFilfin.setVisible(0);
            }
            // Group 02 is the type range. It also hides the four explanatory note lines lblC02d to
            // lblC02g below it.
            if ( StringUtil.StrCmp(A639CMPrgCmp02, "N") == 0 )
            {
               lblC02a.setGXVisible(0);
               lblC02b.setGXVisible(0);
               lblC02c.setGXVisible(0);
               lblC02d.setGXVisible(0);
               lblC02e.setGXVisible(0);
               lblC02f.setGXVisible(0);
               lblC02g.setGXVisible(0);
               edtavTipini.setVisible(0);
               edtavTipfin.setVisible(0);
            }
            // Group 03 is the cost-centre range, which includes the fields that the F4 lookup in
            // e13V6 fills.
            if ( StringUtil.StrCmp(A640CMPrgCmp03, "N") == 0 )
            {
               lblC03a.setGXVisible(0);
               lblC03b.setGXVisible(0);
               lblC03c.setGXVisible(0);
               edtavCcuini.setVisible(0);
               edtavCcufin.setVisible(0);
            }
            break;
         }
         pr_default.close(2);
         // Replaces the tooltip given to this button in screen.
         bttBtf4.setTooltip("F4 - Consultar ( WCM02D )");
      }

      /// <summary>
      /// Enter path. It runs the validation event and then applies the same returnInSub cleanup
      /// rule as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: e12V6 */
         e12V6 ();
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
      /// Checks the ranges in a fixed order. The first check that fails shows a message through
      /// wcm08h1, and wcp02m1 runs only when all checks pass. Codes 19 and 20 are sent with empty
      /// texts. Code 99 carries its own text in slots 1 to 6. Slot 7 is the program name, read back
      /// each time.
      /// </summary>
      protected void e12V6( )
      {
         eventLevelContext();
         // A start date later than the end date fails first, before any branch or type check is
         // looked at.
         if ( AV22DatIni > AV23DatFim )
         {
            args = new Object[] {(short)19, "", "", "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else if ( AV24FilIni > AV25FilFin )
         {
            // Only an inverted branch range reaches this point. An inverted date range was already
            // caught above.
            args = new Object[] {(short)20, "", "", "", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else if ( ( AV24FilIni != AV25FilFin ) && ( StringUtil.StrCmp(AV19UsuNom, "SUPERVISOR") != 0 ) )
         {
            // A user other than "SUPERVISOR" may not run a multi-branch range. For example, the 1
            // to 999 default that a "S" answer from evlavo17b sets is rejected here for that user.
            args = new Object[] {(short)99, "NÃO É PERMITIDO ALTERAR", "FILIAL INICIAL E FINAL !!!", "", "", "(Apenas SUPERVISOR)", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else if ( ( AV16FilCod != AV24FilIni ) && ( AV24FilIni == AV25FilFin ) && ( StringUtil.StrCmp(AV19UsuNom, "SUPERVISOR") != 0 ) )
         {
            // A single-branch range must also be the user's own branch. With a logged-in branch of
            // 5, the range 5 to 5 passes and 7 to 7 is rejected. The test uses only AV19UsuNom,
            // not AV26FilDepOk.
            args = new Object[] {(short)99, "NÃO É PERMITIDO ALTERAR", "FILIAL INICIAL E FINAL !!!", "", "", "(Apenas SUPERVISOR)", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else if ( AV20TipIni > AV21TipFin )
         {
            // Type range order is checked only after all branch rules pass.
            args = new Object[] {(short)99, "", "", "TIPO INICIAL MAIOR QUE TIPO FINAL !!!", "", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else if ( AV28CCuIni > AV29CCuFin )
         {
            // The cost-centre message is split across text slots 3 and 4.
            args = new Object[] {(short)99, "", "", "CENTRO DE CUSTO INICIAL", " MAIOR QUE O FINAL !!!", "", "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV42Pgmname);
         }
         else
         {
            // All fifteen values go to wcp02m1 by reference. Every control is refreshed
            // afterwards, because any of them may come back changed.
            new wcp02m1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CMEmpNomFa, ref  AV24FilIni, ref  AV25FilFin, ref  AV20TipIni, ref  AV21TipFin, ref  AV22DatIni, ref  AV23DatFim, ref  AV28CCuIni, ref  AV29CCuFin, ref  AV30CPCCrCod, ref  AV31AbeFec, ref  AV17V1, ref  AV19UsuNom) ;
            edtavEc.setValue((long)AV15Ec);
            edtavFilcod.setValue((long)AV16FilCod);
            edtavCmempnomfa.setValue(AV27CMEmpNomFa);
            edtavFilini.setValue((long)AV24FilIni);
            edtavFilfin.setValue((long)AV25FilFin);
            edtavTipini.setValue((long)AV20TipIni);
            edtavTipfin.setValue((long)AV21TipFin);
            edtavDatini.setValue(AV22DatIni);
            edtavDatfim.setValue(AV23DatFim);
            edtavCcuini.setValue((long)AV28CCuIni);
            edtavCcufin.setValue((long)AV29CCuFin);
            cmbavCpccrcod.setValue((long)AV30CPCCrCod);
            cmbavAbefec.setValue(AV31AbeFec);
            edtavV1.setValue((long)AV17V1);
            edtavUsunom.setValue(AV19UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cost-centre lookup, opened by F4 or bttBtf4. wcm02d gets the current start centre and may
      /// return another. A nonzero result also becomes the end, making a one-centre range. For
      /// example, a return of 12 gives 12 to 12. A zero leaves the end unchanged.
      /// </summary>
      protected void e13V6( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, AV28CCuIni, AV19UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            AV28CCuIni = (short)(args[3]) ;
            AV19UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         edtavCcuini.setValue((long)AV28CCuIni);
         edtavUsunom.setValue(AV19UsuNom);
         if ( AV28CCuIni != 0 )
         {
            AV29CCuFin = AV28CCuIni;
            edtavCcufin.setValue((long)AV29CCuFin);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm03a with the company, branch, name, the literal "WCP02M" and the user. Slot 3 is
      /// not read back. The other four slots refresh their fields and controls.
      /// </summary>
      protected void e14V6( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, "WCP02M", AV19UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            AV19UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets both dates to Gx_date, giving a one-day range. The "*" button triggers this event.
      /// </summary>
      protected void e15V6( )
      {
         eventLevelContext();
         AV22DatIni = Gx_date;
         edtavDatini.setValue(AV22DatIni);
         AV23DatFim = Gx_date;
         edtavDatfim.setValue(AV23DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Behaviour depends on which date field last held the cursor. On the start field, a date not
      /// on the 1st is reset to the 1st of Gx_date's month, not the typed date's month. For
      /// example, start 15 March with today 20 May gives 1 May to 31 May. A start already on the
      /// 1st moves back one month, and the end follows to that month's end.
      /// </summary>
      protected void e16V6( )
      {
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            if ( DateTimeUtil.Day( AV22DatIni) != 1 )
            {
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day(Gx_date)), 1);
               edtavDatini.setValue(AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue(AV23DatFim);
            }
            else
            {
               // For example, a start of 1 March becomes 1 February, and the end becomes the last
               // day of February.
               AV22DatIni = DateTimeUtil.AddMth( AV22DatIni, -1);
               edtavDatini.setValue(AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue(AV23DatFim);
            }
         }
         else if ( GXCursor("AV23DatFim") )
         {
            // The end date is first snapped to its month's end and then moved one month back, for
            // example 10 April becomes 30 April and then 31 March.
            AV23DatFim = DateTimeUtil.DateEndOfMonth( AV23DatFim);
            edtavDatfim.setValue(AV23DatFim);
            AV23DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DatFim, -1));
            edtavDatfim.setValue(AV23DatFim);
            // Moving the end back can pass the start. In that case the start becomes the 1st of
            // the end's month. For example, start 1 April and end 20 April give an end of 31
            // March, so the start becomes 1 March.
            if ( AV23DatFim < AV22DatIni )
            {
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DatFim, -DateTimeUtil.Day(AV23DatFim)), 1);
               edtavDatini.setValue(AV22DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Forward counterpart of e16V6, triggered by "+". A start not on the 1st still resets to
      /// Gx_date's month. A start on the 1st steps forward one month.
      /// </summary>
      protected void e17V6( )
      {
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            if ( DateTimeUtil.Day( AV22DatIni) != 1 )
            {
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day(Gx_date)), 1);
               edtavDatini.setValue(AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue(AV23DatFim);
            }
            else
            {
               // For example, 1 January becomes 1 February, and the end becomes the last day of
               // February.
               AV22DatIni = DateTimeUtil.AddMth( AV22DatIni, 1);
               edtavDatini.setValue(AV22DatIni);
               AV23DatFim = DateTimeUtil.DateEndOfMonth( AV22DatIni);
               edtavDatfim.setValue(AV23DatFim);
            }
         }
         else if ( GXCursor("AV23DatFim") )
         {
            // The end date snaps to its month's end, then moves one month forward. For example, 10
            // January becomes 31 January and then the end of February.
            AV23DatFim = DateTimeUtil.DateEndOfMonth( AV23DatFim);
            edtavDatfim.setValue(AV23DatFim);
            AV23DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DatFim, 1));
            edtavDatfim.setValue(AV23DatFim);
            // This applies when the start was already past the new end. For example, start 10 June
            // and end 5 April give an end of 31 May, so the start becomes 1 May.
            if ( AV23DatFim < AV22DatIni )
            {
               AV22DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DatFim, -DateTimeUtil.Day(AV23DatFim)), 1);
               edtavDatini.setValue(AV22DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses the range to the start date and moves focus to the end field, so the end can be
      /// typed next. The "/" button triggers this event.
      /// </summary>
      protected void e18V6( )
      {
         eventLevelContext();
         AV23DatFim = AV22DatIni;
         edtavDatfim.setValue(AV23DatFim);
         setFocus( edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button steps one day. With the cursor on the start field, the start moves one day
      /// back. With the cursor on the end field, the end moves one day forward. With the cursor
      /// anywhere else, focus only moves to the start field.
      /// </summary>
      protected void e19V6( )
      {
         eventLevelContext();
         if ( GXCursor("AV22DatIni") )
         {
            AV22DatIni = DateTimeUtil.DAdd( AV22DatIni, -1);
            edtavDatini.setValue(AV22DatIni);
            // This repairs a range that was already inverted. For example, start 10 and end 8 give
            // a start of 9, still above 8, so the end becomes 9.
            if ( AV22DatIni > AV23DatFim )
            {
               AV23DatFim = AV22DatIni;
               edtavDatfim.setValue(AV23DatFim);
            }
         }
         else if ( GXCursor("AV23DatFim") )
         {
            AV23DatFim = DateTimeUtil.DAdd( AV23DatFim, 1);
            edtavDatfim.setValue(AV23DatFim);
            if ( AV22DatIni > AV23DatFim )
            {
               AV22DatIni = AV23DatFim;
               edtavDatini.setValue(AV22DatIni);
            }
         }
         else
         {
            setFocus( edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form through the same canCleanup gate as the cancel buttons. F1 triggers this
      /// event.
      /// </summary>
      protected void e20V6( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, reached by "Ações", the "A" button or F13. Both 100-slot arrays are
      /// blanked, then handed to wmodelo4 with the company context and program name. wmodelo4 may
      /// return replacement arrays, an event code and updated context.
      /// </summary>
      protected void e21V6( )
      {
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         for ( GX_I = 1 ; GX_I <= 22 ; GX_I++ )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV42Pgmname, AV34Evento_Retorno, AV17V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV42Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV19UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         edtavPgmname.setValue(AV42Pgmname);
         edtavV1.setValue((long)AV17V1);
         edtavUsunom.setValue(AV19UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
         /* End function nextLoad */
      }

      /// <summary>
      /// Per-row event for cursor W008B2. It calls nextLoad for the single row standAlone handles.
      /// </summary>
      protected void e11V8B2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel. The last argument of
      /// each bound control names its variable. The same strings, such as "AV22DatIni", appear in
      /// the GXCursor checks of the date events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Width 40 with picture "@!". initialize disables this control, so the company name is
         // display-only.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02M.htm");
         // Date edits use the "99/99/9999" picture. Start and end sit side by side at x 353 and
         // 541, the same columns used by the other range pairs.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 353, 157, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 353, 157, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV22DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 541, 157, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 541, 157, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV23DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02M.htm");
         // The three-digit "ZZ9" picture holds at most 999, the upper default set for branch and
         // cost centre.
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 353, 195, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 195, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV24FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 541, 195, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 195, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV25FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavTipini = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 353, 232, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 232, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV20TipIni");
         ((GXEdit)edtavTipini.getGXComponent()).setAlignment(1);
         edtavTipini.addFocusListener(this);
         edtavTipini.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavTipfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 541, 232, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 232, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV21TipFin");
         ((GXEdit)edtavTipfin.getGXComponent()).setAlignment(1);
         edtavTipfin.addFocusListener(this);
         edtavTipfin.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavCcuini = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 353, 269, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 269, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV28CCuIni");
         ((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
         edtavCcuini.addFocusListener(this);
         edtavCcuini.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavCcufin = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 541, 269, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 269, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV29CCuFin");
         ((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
         edtavCcufin.addFocusListener(this);
         edtavCcufin.getGXComponent().setHelpId("HLP_WCP02M.htm");
         cmbavCpccrcod = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 353, 309, 375, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV30CPCCrCod");
         ((GXComboBox)cmbavCpccrcod.getGXComponent()).addItem(new java.lang.Integer(0), "Empty");
         cmbavCpccrcod.addFocusListener(this);
         cmbavCpccrcod.addItemListener(this);
         cmbavCpccrcod.getGXComponent().setHelpId("HLP_WCP02M.htm");
         // The item values "A" and "F" are what AV31AbeFec carries into wcp02m1. initialize sets
         // the field to an empty string, so no item is chosen until the user picks one.
         cmbavAbefec = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 353, 346, 92, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 10), true, "AV31AbeFec");
         ((GXComboBox)cmbavAbefec.getGXComponent()).addItem((Object)"A", (Object)"Abertas");
         ((GXComboBox)cmbavAbefec.getGXComponent()).addItem((Object)"F", (Object)"Fechadas");
         cmbavAbefec.addFocusListener(this);
         cmbavAbefec.addItemListener(this);
         cmbavAbefec.getGXComponent().setHelpId("HLP_WCP02M.htm");
         // Starts the status row at y 592: company, branch, user, V1, program name and today's
         // date. initialize disables the first five controls.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02M.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02M.htm");
         // Button images are looked up by key in the current theme. Each button registers this
         // form as its action listener, and actionEventDispatch decides what each one does.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 10, 523, 128, 38);
         bttBtf4.setTooltip("F4 - Consulta Centro de Custo");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The five small buttons at y 565 run the date helpers: "*" runs e15V6, "-" runs e16V6,
         // "+" runs e17V6, "/" runs e18V6 and "." runs e19V6.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 920, 565, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("*");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 936, 565, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("-");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 952, 565, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 968, 565, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 984, 565, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The 5-pixel buttons "X", "S" and "A" duplicate close, validate and actions, through the
         // same branches of actionEventDispatch as the large buttons.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts without a bitmap. e11V6 sets it from the path evlavo57a returns.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 4, 140, 51);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 229, 161, 112, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 501, 161, 31, 24);
         lblC01b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 297, 198, 44, 24);
         lblC01c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 501, 198, 31, 24);
         lblC01a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 623, 198, 36, 24);
         lblC02b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 299, 235, 42, 24);
         lblC02c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 501, 235, 31, 24);
         lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 625, 235, 36, 24);
         lblC03b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 190, 272, 151, 24);
         lblC03c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 501, 272, 31, 24);
         lblC03a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 625, 272, 36, 24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 178, 309, 163, 24);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Abertas\\Fechadas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 172, 346, 169, 24);
         // These four note lines belong to group 02 and are hidden together with the type range.
         lblC02d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVACAO -  Tipo e quando se cadastra o  fornecedor  e se", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 180, 406, 600, 24);
         lblC02e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "coloca o tipo, pode ser util por exemplo para", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 278, 432, 419, 24);
         lblC02f = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "diferenciar o que foi compra  de produto para", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 278, 458, 424, 24);
         lblC02g = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ser revendido dos outros tipos  de duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 278, 484, 419, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 119, 126, 749, 269, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Registers every edit, combo and button with the focus manager. Labels, the image and
         // the rectangles are not included.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtavDatini,
         edtavDatfim,
         edtavFilini,
         edtavFilfin,
         edtavTipini,
         edtavTipfin,
         edtavCcuini,
         edtavCcufin,
         cmbavCpccrcod,
         cmbavAbefec,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttBtf4,
         bttButtonelement5,
         bttButtonelement4,
         bttButtonelement6,
         bttButtonelement8,
         bttButtonelement7,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the start date rather than to the first listed control, the company
      /// name, which is disabled.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(edtavDatini, true);
      }

      public override void reloadDynamicLists(int id )
      {
      }

      /// <summary>
      /// Pushes all seventeen bound fields into their controls. GXRefresh runs it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         edtavPgmname.setValue(AV42Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)AV17V1);
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV16FilCod);
         edtavDatini.setValue(AV22DatIni);
         edtavDatfim.setValue(AV23DatFim);
         cmbavCpccrcod.setValue((long)AV30CPCCrCod);
         cmbavAbefec.setValue(AV31AbeFec);
         edtavFilini.setValue((long)AV24FilIni);
         edtavFilfin.setValue((long)AV25FilFin);
         edtavTipini.setValue((long)AV20TipIni);
         edtavTipfin.setValue((long)AV21TipFin);
         edtavCcuini.setValue((long)AV28CCuIni);
         edtavCcufin.setValue((long)AV29CCuFin);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value in its converted form. Every event calls this first through eventLevelContext or
      /// eventNoLevelContext, so handlers see what was typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV27CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV19UsuNom);
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV42Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue((long)AV17V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue((long)AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)AV16FilCod);
         AV22DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV22DatIni);
         AV23DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV23DatFim);
         AV30CPCCrCod = cmbavCpccrcod.getValue();
         cmbavCpccrcod.setValue((long)AV30CPCCrCod);
         AV31AbeFec = cmbavAbefec.getValue();
         cmbavAbefec.setValue(AV31AbeFec);
         AV24FilIni = edtavFilini.getValue();
         edtavFilini.setValue((long)AV24FilIni);
         AV25FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue((long)AV25FilFin);
         AV20TipIni = edtavTipini.getValue();
         edtavTipini.setValue((long)AV20TipIni);
         AV21TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue((long)AV21TipFin);
         AV28CCuIni = edtavCcuini.getValue();
         edtavCcuini.setValue((long)AV28CCuIni);
         AV29CCuFin = edtavCcufin.getValue();
         edtavCcufin.setValue((long)AV29CCuFin);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps button sources to events. Refresh runs GXRefresh. "Fechar" and "X" close when
      /// canCleanup allows. "Ações" and "A" open actions. The enter button and "S" validate. F4
      /// runs the cost-centre lookup. The small buttons run the date helpers.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( ( bttBtn_cance1.isEventSource(eventSource) ) || ( bttButtonelement3.isEventSource(eventSource) ) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            e21V6 ();
         } else if ( ( bttBtn_enter1.isEventSource(eventSource) ) || ( bttButtonelement2.isEventSource(eventSource) ) ) {
            e12V6 ();
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            e21V6 ();
         } else if ( bttBtf4.isEventSource(eventSource) ) {
            e13V6 ();
         } else if ( bttButtonelement4.isEventSource(eventSource) ) {
            e16V6 ();
         } else if ( bttButtonelement5.isEventSource(eventSource) ) {
            e15V6 ();
         } else if ( bttButtonelement6.isEventSource(eventSource) ) {
            e17V6 ();
         } else if ( bttButtonelement7.isEventSource(eventSource) ) {
            e19V6 ();
         } else if ( bttButtonelement8.isEventSource(eventSource) ) {
            e18V6 ();
         }
      }

      /// <summary>
      /// Records the cursor of whichever bound edit or combo raised the event. Buttons are not
      /// tested here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         } else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         } else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         } else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         } else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         } else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         } else if ( cmbavCpccrcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCpccrcod.getGXCursor() );
         } else if ( cmbavAbefec.isEventSource(eventSource) ) {
            setGXCursor( cmbavAbefec.getGXCursor() );
         } else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         } else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         } else if ( edtavTipini.isEventSource(eventSource) ) {
            setGXCursor( edtavTipini.getGXCursor() );
         } else if ( edtavTipfin.isEventSource(eventSource) ) {
            setGXCursor( edtavTipfin.getGXCursor() );
         } else if ( edtavCcuini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcuini.getGXCursor() );
         } else if ( edtavCcufin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcufin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field of the control that raised the event, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV42Pgmname = edtavPgmname.getValue();
         } else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         } else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue();
         } else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         } else if ( edtavDatini.isEventSource(eventSource) ) {
            AV22DatIni = edtavDatini.getValue();
         } else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV23DatFim = edtavDatfim.getValue();
         } else if ( cmbavCpccrcod.isEventSource(eventSource) ) {
            AV30CPCCrCod = cmbavCpccrcod.getValue();
         } else if ( cmbavAbefec.isEventSource(eventSource) ) {
            AV31AbeFec = cmbavAbefec.getValue();
         } else if ( edtavFilini.isEventSource(eventSource) ) {
            AV24FilIni = edtavFilini.getValue();
         } else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV25FilFin = edtavFilfin.getValue();
         } else if ( edtavTipini.isEventSource(eventSource) ) {
            AV20TipIni = edtavTipini.getValue();
         } else if ( edtavTipfin.isEventSource(eventSource) ) {
            AV21TipFin = edtavTipfin.getValue();
         } else if ( edtavCcuini.isEventSource(eventSource) ) {
            AV28CCuIni = edtavCcuini.getValue();
         } else if ( edtavCcufin.isEventSource(eventSource) ) {
            AV29CCuFin = edtavCcufin.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F4 runs the cost-centre lookup, F1 closes, and F13 opens actions. Any other key that
      /// triggerEventEnter accepts runs validation. Returning true tells the caller the key was
      /// handled.
      /// </summary>
      public override Boolean keyEventDispatch( Object eventSource ,
                                                int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            e13V6 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            e20V6 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            e21V6 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode))
            {
               e12V6 ();
               return true;
            }
         }
         return false ;
      }

      public override Boolean contextItemDispatch( Object eventSource ,
                                                   String action )
      {
         return false ;
      }

      public override Boolean menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call only. Threads and cursors stop before the
      /// application and base cleanup. Connections are closed only when the form owns its context,
      /// which means IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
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

      /// <summary>
      /// Prepares buffers and defaults before the form runs. Each W008B* array has one slot,
      /// because getResults writes every fetched column into index 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W008B2_A25CMEmpCod = new short[1] ;
         W008B2_A26CMFilCod = new short[1] ;
         Gx_msg = "";
         AV42Pgmname = "";
         AV45Pgmdesc = "";
         AV33OK = "";
         AV32Logotipo = "";
         AV46Logotipo_GXI = "";
         AV22DatIni = DateTime.MinValue;
         AV23DatFim = DateTime.MinValue;
         AV26FilDepOk = "";
         W008B3_A26CMFilCod = new short[1] ;
         W008B3_A25CMEmpCod = new short[1] ;
         W008B3_A2547CPCCrTip = new string[] {""} ;
         W008B3_A2499CPCCrDes = new string[] {""} ;
         W008B3_A2498CPCCrCod = new int[1] ;
         A2547CPCCrTip = "";
         A2499CPCCrDes = "";
         W008B4_A568CMPrgnom = new string[] {""} ;
         W008B4_A25CMEmpCod = new short[1] ;
         W008B4_A405CMPrgCmp01 = new string[] {""} ;
         W008B4_A639CMPrgCmp02 = new string[] {""} ;
         W008B4_A640CMPrgCmp03 = new string[] {""} ;
         A568CMPrgnom = "";
         A405CMPrgCmp01 = "";
         A639CMPrgCmp02 = "";
         A640CMPrgCmp03 = "";
         AV31AbeFec = "";
         Gx_date = DateTime.MinValue;
         // One hundred slots, the same count e21V6 clears before calling wmodelo4.
         AV35Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
         }
         AV36V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV36V_Eventos[GX_I-1] = "";
         }
         // The three buffer groups must follow cursor order 0, 1, 2 of wcp02m__default. Within
         // each group, buffers must follow the column order that getResults writes. A mismatch
         // sends values to the wrong field or fails the casts.
         pr_default = new DataStoreProvider(context, new wcp02m__default(),
            new Object[][] {
                new Object[] {
               W008B2_A25CMEmpCod, W008B2_A26CMFilCod
               }
               , new Object[] {
               W008B3_A26CMFilCod, W008B3_A25CMEmpCod, W008B3_A2547CPCCrTip, W008B3_A2499CPCCrDes, W008B3_A2498CPCCrCod
               }
               , new Object[] {
               W008B4_A568CMPrgnom, W008B4_A25CMEmpCod, W008B4_A405CMPrgCmp01, W008B4_A639CMPrgCmp02, W008B4_A640CMPrgCmp03
               }
            }
         );
         reloadDynamicLists(0);
         AV45Pgmdesc = "Parcelas do Cartão Crédito 01";
         // Gx_date backs the "Data Dia" status field. The date events use it as today when they
         // reset a start date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV42Pgmname = "WCP02M";
         edtavPgmname.setValue(AV42Pgmname);
         AV45Pgmdesc = "Parcelas do Cartão Crédito 01";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV42Pgmname = "WCP02M";
         edtavPgmname.setValue(AV42Pgmname);
         context.Gx_err = 0;
         // These six fields show the context received from the caller and evlavo57a. Disabling
         // them leaves only the filter fields and combos editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV17V1 ;
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV24FilIni ;
      protected short AV25FilFin ;
      protected short AV20TipIni ;
      protected short AV21TipFin ;
      protected short AV28CCuIni ;
      protected short AV29CCuFin ;
      protected short AV34Evento_Retorno ;
      protected int AV30CPCCrCod ;
      protected int A2498CPCCrCod ;
      protected int GX_I ;
      /// <summary>
      /// long matches the type evlavo68a must box into its slots. The values are narrowed to int
      /// only when passed to setTop and setLeft.
      /// </summary>
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      protected String AV19UsuNom ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV42Pgmname ;
      protected String AV45Pgmdesc ;
      protected String AV33OK ;
      protected String AV26FilDepOk ;
      protected String A2547CPCCrTip ;
      protected String A2499CPCCrDes ;
      protected String A568CMPrgnom ;
      protected String A405CMPrgCmp01 ;
      protected String A639CMPrgCmp02 ;
      protected String A640CMPrgCmp03 ;
      protected String AV31AbeFec ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected DateTime AV22DatIni ;
      protected DateTime AV23DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set by any close path inside an event. GXStart and GXEnter test it after their event
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      protected String AV27CMEmpNomFa ;
      protected String AV46Logotipo_GXI ;
      protected String AV32Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      protected IDataStoreProvider pr_default ;
      protected short[] W008B2_A25CMEmpCod ;
      protected short[] W008B2_A26CMFilCod ;
      /// <summary>
      /// One shared array is rebuilt before each external call and read back right after it. Each
      /// call therefore sees only its own slots.
      /// </summary>
      protected Object[] args ;
      protected short[] W008B3_A26CMFilCod ;
      protected short[] W008B3_A25CMEmpCod ;
      protected String[] W008B3_A2547CPCCrTip ;
      protected String[] W008B3_A2499CPCCrDes ;
      protected int[] W008B3_A2498CPCCrCod ;
      protected String[] W008B4_A568CMPrgnom ;
      protected short[] W008B4_A25CMEmpCod ;
      protected String[] W008B4_A405CMPrgCmp01 ;
      protected String[] W008B4_A639CMPrgCmp02 ;
      protected String[] W008B4_A640CMPrgCmp03 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectInt cmbavCpccrcod ;
      protected GUIObjectString cmbavAbefec ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC01b ;
      protected ILabel lblC01c ;
      protected ILabel lblC01a ;
      protected ILabel lblC02b ;
      protected ILabel lblC02c ;
      protected ILabel lblC02a ;
      protected ILabel lblC03b ;
      protected ILabel lblC03c ;
      protected ILabel lblC03a ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblC02d ;
      protected ILabel lblC02e ;
      protected ILabel lblC02f ;
      protected ILabel lblC02g ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
   }

   /// <summary>
   /// Supplies the SQL, parameter types and result mapping for the three forward-only cursors the
   /// form runs through pr_default.
   /// </summary>
   public class wcp02m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share it. It is rebuilt on each getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       Object[] prmW008B2;
       // Codes are declared as Decimal(3,0), so parameter values from 0 to 999 fit.
       prmW008B2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.Decimal,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.Decimal,3,0}
       };
       Object[] prmW008B3;
       prmW008B3 = new Object[] {
       new Object[] {"@AV15Ec",SqlDbType.Decimal,3,0} ,
       new Object[] {"@AV16FilCod",SqlDbType.Decimal,3,0}
       };
       Object[] prmW008B4;
       prmW008B4 = new Object[] {
       new Object[] {"@AV15Ec",SqlDbType.Decimal,3,0}
       };
       // The third query filters on the fixed name 'WCP02M', which must stay equal to
       // getObjectName for the visibility settings to be found.
       def = new CursorDef[] {
           new CursorDef("W008B2", "SELECT CMEmpCod, CMFilCod FROM CMRemessaBramevo WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod  ",true, GxErrorMask.GX_NOMASK, false, this,prmW008B2,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("W008B3", "SELECT CMFilCod, CMEmpCod, CPCCrTip, CPCCrDes, CPCCrCod FROM CMCreditoParcela WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod, CPCCrCod  ",true, GxErrorMask.GX_NOMASK, false, this,prmW008B3,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("W008B4", "SELECT CMPrgnom, CMEmpCod, CMPrgCmp01, CMPrgCmp02, CMPrgCmp03 FROM CMPrograma WHERE CMEmpCod = @AV15Ec and CMPrgnom = 'WCP02M' ORDER BY CMEmpCod, CMPrgnom  ",true, GxErrorMask.GX_NOMASK, false, this,prmW008B4,100, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Writes one fetched row into the buffers registered for that cursor. Buffer index follows the
    /// SELECT column order. Strings are read at fixed lengths: card type 1, description 30, program
    /// name 20, flags 3.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((String[]) buf[3])[0] = rslt.getString(4, 30);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                ((String[]) buf[3])[0] = rslt.getString(4, 3);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                return;
       }
    }

 }

}
