/*
 * Shows one branch's CNPJ, CPF, three phone numbers, a WatUp number and e-mail in a form, each
 * next to a confirmation edit, and saves them once every pair passes the checks. execute stores
 * the company and branch keys, the user name and an e-mail flag. The start event, E12V1HM2, lets
 * evlavo68a place the window and reads the branch row through cursor 1 into the screen variables
 * and edits. The button or Enter runs E13V1HM2, which reads the edits back, works through format
 * and equality checks, has evlavo46a test the CNPJ and CPF, then hands the values to pcr04f,
 * optionally starts pcr08y12, and closes. Screen state lives in instance fields shared by all
 * events, kept in step with the edits by ControlsToVariables and VariablesToControls, and every
 * external call goes through the one args array.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The short A fields carry the keys into both cursors and into pcr04f. The other A fields hold
   /// the columns read from the branch row, and each AV string has an edit whose variable name is
   /// given in screen. The event methods take no parameters, so they exchange data only through
   /// these shared fields.
   /// </summary>
   public class wcr04h1 : GXWorkpanel
   {
      /// <summary>
      /// This constructor builds a fresh GxContext instead of using the jContext it passes to base,
      /// so the form owns its own connections. The class field context, declared with new, hides
      /// the base one, and calls to other programs hand over both.
      /// </summary>
      public wcr04h1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The fresh context must exist before the data stores are loaded into it and looked up
         // below. The other constructors skip this step and take the stores from the context they
         // are given.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme. The other two keep whatever theme their shared
         // context already has, and screen reads it back through GetTheme when it picks the button
         // image.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take an existing context set IsMain false, so cleanup leaves that shared
      /// context's connections open. Only the constructor that builds its own GxContext closes
      /// them.
      /// </summary>
      public wcr04h1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // Base receives -1 and a null model context here, so this form is built around the passed
         // IGxContext alone.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, it shares the caller's context, but it also hands the window
      /// handle and model context to base.
      /// </summary>
      public wcr04h1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize puts the same text into AV36Pgmname, and ShowMessage sends it with every
      /// message.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR04H1";
      }

      public override String getFrmTitle( )
      {
         return "Informa CNPJ / Telefones / WhatsApp da Filial (API)" ;
      }

      /// <summary>
      /// The form takes the application's default menu bar. menuActionPerformed returns false for
      /// every action.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
      }

      /// <summary>
      /// Top and left start at 0 and getAutocenter is false, so the form opens at these coordinates
      /// unless E12V1HM2 moves it with setTop and setLeft after evlavo68a answers.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height equal the size of GXPanel1 built in screen, 703 by 354, so a layout
      /// change must update both places.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 703 ;
      }

      public override int getFrmHeight( )
      {
         return 354 ;
      }

      /// <summary>
      /// Each edit in screen is given this same help id.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR04H1.htm";
      }

      /// <summary>
      /// screen sets the same two color indexes on the form itself, so keep the two pairs in step
      /// if one changes.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// The flag comes from the constructor and is true only when the form built its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form reports itself as modal. It closes after a successful save in E13V1HM2, while
      /// failed checks keep it open.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Unlike the members around it, this method is not an override. It returns true, matching
      /// the two cursors the form runs.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// The window options from here to hasStatusBar return fixed values, and none of them depends
      /// on the loaded row or on any field.
      /// </summary>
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Stores the company and branch keys, the user name and the send-e-mail flag. start then
      /// builds the screen and raises the start event, which loads the branch row.
      /// </summary>
      public void execute( short aP0_CMEmpCod ,
                           short aP1_CMFilCod ,
                           string aP2_UsuNom ,
                           string aP3_ChamarApi )
      {
         // Both cursors take these two keys as parameters, and pcr04f gets them again on save, so
         // they decide which branch row is read and written. E12V1HM2 also copies them into the
         // footer edits.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         // The user name is only shown, in the disabled footer edit, and passed to pcr04f with the
         // saved values.
         this.AV25UsuNom = aP2_UsuNom;
         // This flag is compared with "S" just before the e-mail call in E13V1HM2. Any other
         // value, including blank, skips pcr08y12 but still saves.
         this.AV31ChamarApi = aP3_ChamarApi;
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Cursor 0 is opened with the same keys only to run E11V1HM2 once if a row exists. E11V1HM2
      /// just calls an empty nextLoad, so this pass loads no data; the fields are filled by
      /// E12V1HM2 at start.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01HM2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // While the status is not 101 a row is available; the break limits this to a single pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            E11V1HM2 ();
            break;
         }
         // Closing here, after the loop, frees cursor 0 whether a row was found or not, so each
         // refresh reopens it from scratch.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh reads the edits into the variables, reruns standAlone, and then writes the
      /// variables back to the edits.
      /// </summary>
      public override void GXRefresh( )
      {
         // The edits are read first because GXRefreshCommand ends by writing the variables back to
         // them. Without this step, anything typed since the last read would be replaced by older
         // values.
         ControlsToVariables( );
         GXRefreshCommand();
      }

      /// <summary>
      /// standAlone changes no AV field, since its only event leads to the empty nextLoad, so the
      /// final write shows exactly the values just read from the edits.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* Execute user event: GXStart */
         standAlone( ) ;
         /* End of GXStart */
         VariablesToControls( ) ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1HM2 */
         E12V1HM2 ();
         // returnInSub is only set inside cleanup paths. E12V1HM2 never sets it, so in practice
         // this block does not run after start.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once, as the start event. It first refreshes the variables from the edits, then
      /// places the window, fills the footer and loads the branch row. Each loaded value goes both
      /// into its variable and straight into its edit, so nothing else has to copy them to the
      /// screen.
      /// </summary>
      protected void E12V1HM2( )
      {
         /* 'EVENTLEVELCONTEXT' Routine */
         eventNoLevelContext();
         // evlavo68a receives this size after "C". AV5ALTURA and AV16LARGURA change meaning to top
         // and left only if three values come back.
         AV5ALTURA = getHeight();
         AV16LARGURA = getWidth();
         args = new Object[] {"C", AV5ALTURA, AV16LARGURA} ;
         // evlavo68a is called with "C" and the current size. When it returns three values, the
         // second and third become the new top and left; a zero or negative first value leaves the
         // position as it is.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The returned values are unboxed straight to long, so evlavo68a must give back boxed
            // longs or the cast throws.
            AV5ALTURA = (long)(args[1]) ;
            AV16LARGURA = (long)(args[2]) ;
         }
         // For example, returned values 120 and 40 give setTop(120) and setLeft(40). The long
         // values are narrowed to int for both calls.
         if ( AV5ALTURA > 0 )
         {
            setTop( (int)(AV5ALTURA)) ;
            setLeft( (int)(AV16LARGURA)) ;
         }
         // The key arguments from execute are copied into the read-only footer fields. The cursor
         // below is keyed on the A fields, not on these copies.
         AV11Ec = A25CMEmpCod;
         // The footer edits take a long, so the short copies are widened. Both footer edits are
         // three characters long.
         edtavEc.setValue( (long)(AV11Ec));
         AV14FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV14FilCod));
         /* Using cursor W01HM3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         // This is a "For First" loop: it reads at most one row and breaks after the first. If the
         // branch has no row, every field stays at the empty value set in initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each W01HM3 array is a one-element buffer that cursor 1 fills for the fetched row,
            // in the order set in initialize, so index 0 holds the current row.
            A1859CMFilSisId = W01HM3_A1859CMFilSisId[0];
            A1834CMFilCgc = W01HM3_A1834CMFilCgc[0];
            A9862CMFilCPF = W01HM3_A9862CMFilCPF[0];
            A1831CMFilTel1 = W01HM3_A1831CMFilTel1[0];
            A1832CMFilTel2 = W01HM3_A1832CMFilTel2[0];
            A9860CMFilTel3 = W01HM3_A9860CMFilTel3[0];
            A9861CMFilWatUp = W01HM3_A9861CMFilWatUp[0];
            A1861CMFilEMa = W01HM3_A1861CMFilEMa[0];
            // The branch code is formatted to three places and trimmed before the system id is
            // added. For example, branch 7 with id "ABC" shows "7 - ABC".
            AV29CMFilSisIde = (StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0))) + " - " + StringUtil.Trim( A1859CMFilSisId);
            edtavCmfilsiside.setValue( AV29CMFilSisIde);
            // Trimming here and on each field below means the edits start without leading or
            // trailing blanks. The copies made for the confirmations therefore hold the same
            // trimmed text as their main fields.
            AV6CNPJ = StringUtil.Trim( A1834CMFilCgc);
            edtavCnpj.setValue( AV6CNPJ);
            // A confirmation field is only prefilled when the stored value is not blank. A branch
            // whose data is already complete can therefore be confirmed unchanged, while blank
            // fields must be typed twice.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV6CNPJ)) )
            {
               // CNPJC is set from a value that is already trimmed, so the Trim here adds nothing.
               // The other fields copy without trimming.
               AV8CNPJC = StringUtil.Trim( AV6CNPJ);
               edtavCnpjc.setValue( AV8CNPJC);
            }
            // When a branch has both a CNPJ and a CPF stored, both are prefilled with their
            // confirmations, and the later equality checks then pass for each pair unless the user
            // edits one side.
            AV9CPF = StringUtil.Trim( A9862CMFilCPF);
            edtavCpf.setValue( AV9CPF);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV9CPF)) )
            {
               AV10CPFC = AV9CPF;
               edtavCpfc.setValue( AV10CPFC);
            }
            // In E13V1HM2, Telefone01 must also match the phone pattern. A blank stored value
            // therefore leaves both phone edits empty, and the first save attempt stops on this
            // field.
            AV17Telefone01 = StringUtil.Trim( A1831CMFilTel1);
            edtavTelefone01.setValue( AV17Telefone01);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV17Telefone01)) )
            {
               AV18Telefone01C = AV17Telefone01;
               edtavTelefone01c.setValue( AV18Telefone01C);
            }
            // Telefone 02 and 03 are later compared only with their confirmations, never against a
            // pattern, so a branch with these blank passes with both pairs left empty.
            AV19Telefone02 = StringUtil.Trim( A1832CMFilTel2);
            edtavTelefone02.setValue( AV19Telefone02);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV19Telefone02)) )
            {
               AV20Telefone02C = AV19Telefone02;
               edtavTelefone02c.setValue( AV20Telefone02C);
            }
            AV21Telefone03 = StringUtil.Trim( A9860CMFilTel3);
            edtavTelefone03.setValue( AV21Telefone03);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV21Telefone03)) )
            {
               AV22Telefone03C = AV21Telefone03;
               edtavTelefone03c.setValue( AV22Telefone03C);
            }
            // Like Telefone01 and the e-mail, the WatUp number must match its pattern on save, so
            // a blank one here stops the first attempt at that check.
            AV23TelefoneWatUp = StringUtil.Trim( A9861CMFilWatUp);
            edtavTelefonewatup.setValue( AV23TelefoneWatUp);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV23TelefoneWatUp)) )
            {
               AV24TelefoneWatUpC = AV23TelefoneWatUp;
               edtavTelefonewatupc.setValue( AV24TelefoneWatUpC);
            }
            AV12Email = StringUtil.Trim( A1861CMFilEMa);
            edtavEmail.setValue( AV12Email);
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV12Email)) )
            {
               AV13EmailC = AV12Email;
               edtavEmailc.setValue( AV13EmailC);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed after the loop on both paths: the break after the first row, and the
         // end status when no row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs for the button, the Enter key and GXEnter. It first reads all edits into the
      /// variables, so the checks see what is on screen, then clears the old colors and works
      /// through the checks. Only when every check and both check-digit tests pass does it save and
      /// close.
      /// </summary>
      protected void E13V1HM2( )
      {
         /* 'EVENTLEVELCONTEXT' Routine */
         eventLevelContext();
         // Every checked field is reset to black on white before validation, so the red left by an
         // earlier failed attempt is cleared. Telefone 02 and 03 are never turned red, so they are
         // not reset either.
         edtavCnpj.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavCnpj.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavCnpjc.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavCnpjc.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavCpf.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavCpf.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavCpfc.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavCpfc.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavTelefone01.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavTelefone01.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavTelefone01c.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavTelefone01c.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavTelefonewatup.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavTelefonewatup.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavTelefonewatupc.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavTelefonewatupc.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavEmail.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavEmail.setIBackground( UIFactory.getColor( 255, 255, 255));
         edtavEmailc.setIForeground( UIFactory.getColor( 0, 0, 0));
         edtavEmailc.setIBackground( UIFactory.getColor( 255, 255, 255));
         // Validation is one if/else chain, so only the first failing check shows a message and
         // turns red; later fields stay unchecked until it is fixed. The CNPJ format checks only
         // apply while the CPF field is empty, so a filled CPF skips CNPJ format rules entirely.
         if ( ! GxRegex.IsMatch(AV6CNPJ,"(^\\d{2}.\\d{3}.\\d{3}/\\d{4}-\\d{2}$)") && String.IsNullOrEmpty(StringUtil.RTrim( AV9CPF)) )
         {
            // At least one of CNPJ and CPF is required. When both are blank, this first check
            // fails because the CNPJ does not match and the CPF is empty. A filled CNPJ must take
            // a form such as 12.345.678/9012-34, which is 18 characters.
            ShowMessage( "FORMATO CNPJ INVÁLIDO !!!") ;
            // ShowMessage can change AV36Pgmname through its sixth argument, so the edit is
            // refreshed with it after every message.
            edtavPgmname.setValue( AV36Pgmname);
            edtavCnpj.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavCnpj.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( ! GxRegex.IsMatch(AV8CNPJC,"(^\\d{2}.\\d{3}.\\d{3}/\\d{4}-\\d{2}$)") && String.IsNullOrEmpty(StringUtil.RTrim( AV9CPF)) )
         {
            // This check is reached with a good CNPJ, or with any CNPJ once the CPF is filled. In
            // the second case this check is skipped as well, and only the equality test below
            // still applies.
            ShowMessage( "FORMATO CNPJ INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavCnpjc.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavCnpjc.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( StringUtil.StrCmp(AV6CNPJ, AV8CNPJC) != 0 )
         {
            // This equality test has no CPF condition, so even with a CPF filled the two CNPJ
            // edits must still match, for instance by both being blank. No edit turns red here;
            // only the message shows.
            ShowMessage( "CNPJS INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( ! GxRegex.IsMatch(AV9CPF,"(^\\d{3}.\\d{3}.\\d{3}-\\d{2}$)") && String.IsNullOrEmpty(StringUtil.RTrim( AV6CNPJ)) )
         {
            // With a CNPJ filled and the CPF blank, both CPF format checks are skipped because
            // they need an empty CNPJ. If the CPF confirmation is blank too, the next equality
            // test passes and the chain moves on to the phones. A CPF is expected in a form such
            // as 123.456.789-01, which is 14 characters.
            ShowMessage( "FORMATO CPF INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavCpf.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavCpf.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( ! GxRegex.IsMatch(AV10CPFC,"(^\\d{3}.\\d{3}.\\d{3}-\\d{2}$)") && String.IsNullOrEmpty(StringUtil.RTrim( AV6CNPJ)) )
         {
            ShowMessage( "FORMATO CPF INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavCpfc.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavCpfc.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( StringUtil.StrCmp(AV9CPF, AV10CPFC) != 0 )
         {
            // Like the CNPJ equality test, this one always runs, so entering a CPF next to a CNPJ
            // also requires the same CPF in its confirmation.
            ShowMessage( "CPFS INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( ! GxRegex.IsMatch(AV17Telefone01,"\\(\\d{2}\\)\\d{4,5}\\-\\d{4}") )
         {
            // The phone pattern takes a two-digit code in parentheses, four or five digits, a
            // hyphen and four digits, as in (11)91234-5678 or (11)1234-5678. A blank value never
            // matches, so Telefone01 is required.
            ShowMessage( "TELEFONE 1 INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavTelefone01.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavTelefone01.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( ! GxRegex.IsMatch(AV18Telefone01C,"\\(\\d{2}\\)\\d{4,5}\\-\\d{4}") )
         {
            // Each confirmation is pattern-checked on its own before the pair is compared. A
            // malformed confirmation therefore turns its own edit red instead of giving the
            // mismatch message.
            ShowMessage( "TELEFONE 1 INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavTelefone01c.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavTelefone01c.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( StringUtil.StrCmp(AV17Telefone01, AV18Telefone01C) != 0 )
         {
            // Once both pass the pattern, the two edits must still hold the same text. For
            // example, one typed with five digits and the other with four gives this message.
            ShowMessage( "TELEFONES INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( StringUtil.StrCmp(AV19Telefone02, AV20Telefone02C) != 0 )
         {
            // Telefone 02 and 03 only have to equal their confirmations, so any text, or none, is
            // accepted as long as both edits of a pair agree.
            ShowMessage( "TELEFONES INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( StringUtil.StrCmp(AV21Telefone03, AV22Telefone03C) != 0 )
         {
            ShowMessage( "TELEFONES INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( ! GxRegex.IsMatch(AV23TelefoneWatUp,"\\(\\d{2}\\)\\d{4,5}\\-\\d{4}") )
         {
            // The WatUp pair is checked with the same phone pattern as Telefone01, so it is
            // required too.
            ShowMessage( "WHATSAPP INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavTelefonewatup.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavTelefonewatup.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( ! GxRegex.IsMatch(AV24TelefoneWatUpC,"\\(\\d{2}\\)\\d{4,5}\\-\\d{4}") )
         {
            ShowMessage( "WHATSAPP INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavTelefonewatupc.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavTelefonewatupc.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( StringUtil.StrCmp(AV23TelefoneWatUp, AV24TelefoneWatUpC) != 0 )
         {
            ShowMessage( "WHATSAPPS INFORMADOS NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else if ( ! GxRegex.IsMatch(AV12Email,"^(\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)$") )
         {
            ShowMessage( "EMAIL INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavEmail.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavEmail.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( ! GxRegex.IsMatch(AV13EmailC,"^(\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)$") )
         {
            ShowMessage( "EMAIL INVÁLIDO !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
            edtavEmailc.setIForeground( UIFactory.getColor( 255, 255, 255));
            edtavEmailc.setIBackground( UIFactory.getColor( 178, 34, 34));
         }
         else if ( StringUtil.StrCmp(AV12Email, AV13EmailC) != 0 )
         {
            // This is the last check of the chain; getting past it leads to the check-digit tests
            // in the else branch below.
            ShowMessage( "EMAILS INFORMADO NÃO COINCIDEM !!!") ;
            edtavPgmname.setValue( AV36Pgmname);
         }
         else
         {
            // AV30Ok becomes "N" if either check-digit test below fails; only "S" leads to the
            // save. AV32ValidouCNPJ stays "N" until the CNPJ passes, and while it is "N" the CPF
            // is checked too.
            AV30Ok = "S";
            AV32ValidouCNPJ = "N";
            // evlavo46a works on a copy, so AV6CNPJ, which pcr04f later saves, keeps the text the
            // user typed even if a changed value comes back in args[0].
            AV7CNPJAux = AV6CNPJ;
            args = new Object[] {AV7CNPJAux, AV15Flg, "N"} ;
            // evlavo46a gets the value in args[0] and reports through args[1]. A result of 1 is
            // treated here as an invalid document. The same routine is called again below for the
            // CPF.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only a three-element result is read back. args[1] is unboxed straight to short, so
            // evlavo46a must return a boxed short there or the cast throws.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7CNPJAux = (String)(args[0]) ;
               AV15Flg = (short)(args[1]) ;
            }
            // Substring(…, 1, 1) is the first character; comparing it with "" means an empty CNPJ
            // never produces this error, even when the flag is 1. An empty CNPJ does not count as
            // validated, so the CPF check below still runs.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV6CNPJ, 1, 1), "") != 0 ) && ( AV15Flg == 1 ) )
            {
               // Setting AV30Ok to "N" is what blocks the save. The method does not return here
               // and carries on past this branch.
               ShowMessage( "CNPJ Inválido !!!") ;
               edtavPgmname.setValue( AV36Pgmname);
               edtavCnpj.setIForeground( UIFactory.getColor( 255, 255, 255));
               edtavCnpj.setIBackground( UIFactory.getColor( 178, 34, 34));
               AV30Ok = "N";
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( AV6CNPJ, 1, 1), "") != 0 )
            {
               // For example, a non-blank CNPJ with a flag of 0 lands here, marks the CNPJ as
               // validated and skips the CPF test. Any flag other than 1 counts as passing.
               AV32ValidouCNPJ = "S";
            }
            // The CPF is only checked when the CNPJ is empty or failed its check. After a failed
            // CNPJ, a flag of 1 then gives two messages, CNPJ and CPF, but nothing is saved either way.
            if ( StringUtil.StrCmp(AV32ValidouCNPJ, "N") == 0 )
            {
               // The CPF gets the same copy-and-call treatment as the CNPJ, and the same unboxing
               // rule applies to its result.
               AV27CPFAux = AV9CPF;
               // AV15Flg still holds the CNPJ result when it goes in here. Only the value evlavo46a
               // returns is read afterwards.
               args = new Object[] {AV27CPFAux, AV15Flg, "N"} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV27CPFAux = (String)(args[0]) ;
                  AV15Flg = (short)(args[1]) ;
               }
               // With the CPF filled and the CNPJ blank, the CNPJ test above neither fails nor
               // validates, so this is where the CPF's result decides the save.
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV9CPF, 1, 1), "") != 0 ) && ( AV15Flg == 1 ) )
               {
                  ShowMessage( "CPF Inválido !!!") ;
                  edtavPgmname.setValue( AV36Pgmname);
                  edtavCpf.setIForeground( UIFactory.getColor( 255, 255, 255));
                  edtavCpf.setIBackground( UIFactory.getColor( 178, 34, 34));
                  AV30Ok = "N";
               }
            }
            // AV30Ok was set to "S" before the tests, and only a flag of 1 on a non-blank CNPJ or
            // CPF turns it to "N".
            if ( StringUtil.StrCmp(AV30Ok, "S") == 0 )
            {
               // pcr04f gets the company and branch keys, the main (unconfirmed) field values and
               // the user name. It may hand values back through args, and they are copied into the
               // variables and the edits below, so the screen shows what was saved. The
               // confirmation fields are not refreshed from it.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV6CNPJ, AV9CPF, AV17Telefone01, AV19Telefone02, AV21Telefone03, AV23TelefoneWatUp, AV12Email, AV25UsuNom} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  // pcr04f may also return new keys, which replace A25CMEmpCod and A26CMFilCod.
                  // The form closes right after, so no cursor reads with them again here.
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV6CNPJ = (String)(args[2]) ;
                  AV9CPF = (String)(args[3]) ;
                  AV17Telefone01 = (String)(args[4]) ;
                  AV19Telefone02 = (String)(args[5]) ;
                  AV21Telefone03 = (String)(args[6]) ;
                  AV23TelefoneWatUp = (String)(args[7]) ;
                  AV12Email = (String)(args[8]) ;
                  AV25UsuNom = (String)(args[9]) ;
               }
               // The edits are rewritten even when pcr04f returns no array of ten. In that case
               // they show the values that were sent.
               edtavCnpj.setValue( AV6CNPJ);
               edtavCpf.setValue( AV9CPF);
               edtavTelefone01.setValue( AV17Telefone01);
               edtavTelefone02.setValue( AV19Telefone02);
               edtavTelefone03.setValue( AV21Telefone03);
               edtavTelefonewatup.setValue( AV23TelefoneWatUp);
               edtavEmail.setValue( AV12Email);
               edtavUsunom.setValue( AV25UsuNom);
               // The confirmation e-mail only goes out when the caller passed "S" as
               // aP3_ChamarApi. The address is trimmed and lowercased first, and the status bar
               // shows it while pcr08y12 runs.
               if ( StringUtil.StrCmp(AV31ChamarApi, "S") == 0 )
               {
                  // Trim and then Lower run on a separate copy. AV12Email and its edit keep the
                  // text as saved, while only the copy sent to pcr08y12 is changed.
                  AV33EmailAux = StringUtil.Lower( StringUtil.Trim( AV12Email));
                  base.context.msgStatus( "Mandando E-mail de Confirmação ..."+StringUtil.Trim( AV33EmailAux));
                  args = new Object[] {AV33EmailAux} ;
                  // The result pcr08y12 leaves in args is not read. The save has already happened,
                  // so the form goes on to close once the call returns.
                  ClassLoader.Execute("fldapi", "GeneXus.Programs.pcr08y12", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               // After a save the screen closes and returns at once. eventLevelResetContext is
               // skipped on this path, while every failed validation falls through to it and
               // leaves the screen open.
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // The reset routine has an empty body. After a failed attempt, every variable and red
         // color stays as set above until the next attempt clears the colors.
         eventLevelResetContext();
      }

      /// <summary>
      /// The message goes to the wcm08h1h panel along with four empty strings and the program name.
      /// Only the returned args[5] is kept, and only when six elements come back.
      /// </summary>
      protected void ShowMessage( String message )
      {
         // args is the field shared with every other external call, so this call replaces whatever
         // array it held. E13V1HM2 therefore reads the results of evlavo46a before calling
         // ShowMessage, and that order must be kept.
         args = new Object[] {message, "", "", "", "", AV36Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV36Pgmname = (String)(args[5]) ;
         }
      }

      /// <summary>
      /// No data is loaded per row; the cursor pass in standAlone ends here.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V1HM2( )
      {
         nextLoad();
      }

      public override void GXEnter( )
      {
         /* Execute user event: GXEnter */
         E13V1HM2 ();
         // E13V1HM2 closes the screen itself after a successful save. This extra check only
         // matters if returnInSub was set by an earlier cleanup.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Builds every control once. The last string given to each edit matches the variable it
      /// shows, such as "AV6CNPJ", so renaming a variable means changing that string too. Main
      /// fields sit at x 150 and confirmations at x 509, in rows 28 pixels apart from y 63. The two
      /// e-mail edits are stacked at full width at y 231 and 259.
      /// </summary>
      public override void screen( )
      {
         // The panel's size of 703 by 354 matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 10, 10, 703, 354);
         setIBackground( UIFactory.getColor( 15) ) ;
         setIForeground( UIFactory.getColor( 8) ) ;
         this.setUnderline( false );
         setStrikethru( false );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmfilsiside = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 12), 255, 16, 358, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 255, 16, 358, 25, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV29CMFilSisIde"); ((GXEdit)edtavCmfilsiside.getGXComponent()).setAlignment(0);
         // Every edit registers the form as a focus listener, though gotFocusEventDispatch and
         // focusEventDispatch have empty bodies.
         edtavCmfilsiside.addFocusListener(this);
         edtavCmfilsiside.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         // The edit widths match the longest value each pattern accepts: 18 characters for CNPJ,
         // 14 for CPF and phones, and 100 for e-mail.
         edtavCnpj = new GUIObjectString(new GXEdit(18, "", UIFactory.getFont( "Courier New", 0, 11), 150, 63, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 150, 63, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV6CNPJ"); ((GXEdit)edtavCnpj.getGXComponent()).setAlignment(0);
         edtavCnpj.addFocusListener(this);
         edtavCnpj.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavCnpjc = new GUIObjectString(new GXEdit(18, "", UIFactory.getFont( "Courier New", 0, 11), 509, 63, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 509, 63, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV8CNPJC"); ((GXEdit)edtavCnpjc.getGXComponent()).setAlignment(0);
         edtavCnpjc.addFocusListener(this);
         edtavCnpjc.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavCpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 150, 91, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 150, 91, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV9CPF"); ((GXEdit)edtavCpf.getGXComponent()).setAlignment(0);
         edtavCpf.addFocusListener(this);
         edtavCpf.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavCpfc = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 509, 91, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 509, 91, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV10CPFC"); ((GXEdit)edtavCpfc.getGXComponent()).setAlignment(0);
         edtavCpfc.addFocusListener(this);
         edtavCpfc.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         // The phone edits are built with the CHAR type, while CNPJ, CPF and e-mail use VARCHAR.
         // The values loaded into all of them are trimmed first in E12V1HM2.
         edtavTelefone01 = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 150, 119, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 119, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV17Telefone01"); ((GXEdit)edtavTelefone01.getGXComponent()).setAlignment(0);
         edtavTelefone01.addFocusListener(this);
         edtavTelefone01.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefone01c = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 509, 119, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 119, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV18Telefone01C"); ((GXEdit)edtavTelefone01c.getGXComponent()).setAlignment(0);
         edtavTelefone01c.addFocusListener(this);
         edtavTelefone01c.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefone02 = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 150, 147, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 147, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV19Telefone02"); ((GXEdit)edtavTelefone02.getGXComponent()).setAlignment(0);
         edtavTelefone02.addFocusListener(this);
         edtavTelefone02.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefone02c = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 509, 147, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 147, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV20Telefone02C"); ((GXEdit)edtavTelefone02c.getGXComponent()).setAlignment(0);
         edtavTelefone02c.addFocusListener(this);
         edtavTelefone02c.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefone03 = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 150, 175, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 175, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV21Telefone03"); ((GXEdit)edtavTelefone03.getGXComponent()).setAlignment(0);
         edtavTelefone03.addFocusListener(this);
         edtavTelefone03.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefone03c = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 509, 175, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 175, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV22Telefone03C"); ((GXEdit)edtavTelefone03c.getGXComponent()).setAlignment(0);
         edtavTelefone03c.addFocusListener(this);
         edtavTelefone03c.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefonewatup = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 150, 203, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 150, 203, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV23TelefoneWatUp"); ((GXEdit)edtavTelefonewatup.getGXComponent()).setAlignment(0);
         edtavTelefonewatup.addFocusListener(this);
         edtavTelefonewatup.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavTelefonewatupc = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 11), 509, 203, 172, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 203, 172, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV24TelefoneWatUpC"); ((GXEdit)edtavTelefonewatupc.getGXComponent()).setAlignment(0);
         edtavTelefonewatupc.addFocusListener(this);
         edtavTelefonewatupc.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavEmail = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 11), 150, 231, 531, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 150, 231, 531, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV12Email"); ((GXEdit)edtavEmail.getGXComponent()).setAlignment(0);
         edtavEmail.addFocusListener(this);
         edtavEmail.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavEmailc = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 11), 150, 259, 531, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 150, 259, 531, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV13EmailC"); ((GXEdit)edtavEmailc.getGXComponent()).setAlignment(0);
         edtavEmailc.addFocusListener(this);
         edtavEmailc.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         // The program-name field is gray and disabled. It only shows the name that ShowMessage
         // passes around.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 595, 332, 103, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 595, 332, 103, 19, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV36Pgmname"); ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         // The two key footer edits are numeric GUIObjectShort controls, three characters long,
         // matched to the short variables AV11Ec and AV14FilCod.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 55, 333, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 55, 333, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV11Ec"); ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 336, 333, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 336, 333, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25UsuNom"); ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 140, 334, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 334, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV14FilCod"); ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR04H1.htm");
         // The button image is found through the context's current theme, which only the first
         // constructor sets. The button is the only control given an action listener, so
         // actionEventDispatch receives clicks from it alone.
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 648, 289, 33, 33);
         bttButtoncontrol4.setTooltip("S");
         bttButtoncontrol4.addActionListener(this);
         // The title label sits in the top band, above the first row of edits at y 63.
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Atualizar Dados Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 89, 20, 159, 18);
         lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "CNPJ", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 99, 66, 44, 18);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Confirmar CNPJ", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 378, 66, 124, 18);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "CPF", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 110, 94, 33, 18);
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Confirmar CPF", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 389, 94, 113, 18);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Telefone 01", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 55, 122, 88, 18);
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Confirmar Telefone 01", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 334, 122, 168, 18);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Telefone 02", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 55, 150, 88, 18);
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Confirmar Telefone 02", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 334, 150, 168, 18);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Telefone 03", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 55, 178, 88, 18);
         lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "Confirmar Telefone 03", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 334, 178, 168, 18);
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "WhatsApp", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 67, 206, 76, 18);
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "Confirmar WhatsApp", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 346, 206, 156, 18);
         // The e-mail confirmation sits below the e-mail edit rather than to its right, so its
         // label is placed at the left edge, x 21, on the row at y 262.
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Email", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 101, 234, 42, 18);
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Confirmar Email", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 21, 262, 122, 18);
         // The red note ties closing the screen to fixing the red fields, because a failed
         // validation leaves the screen open.
         lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "Para essa tela não voltar aparecer para essa filial, informar os campos que estão em vermelho", 0, int.MaxValue, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 310, 534, 13);
         // The footer labels each sit just left of their disabled edit: Empresa before edtavEc at
         // x 55, Filial before edtavFilcod at 140, Usuário before edtavUsunom at 336, and Programa
         // before edtavPgmname at 595.
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 335, 48, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 335, 26, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 290, 335, 43, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 536, 335, 53, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 329, 700, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 7, 6, 688, 45, int.MaxValue, UIFactory.getColor( 8), 1);
         // This list sets the focus order, which starts at the read-only branch header as
         // setFocusFirst does.
         focusManager.setControlList(new IFocusableControl[] {edtavCmfilsiside, edtavCnpj, edtavCnpjc, edtavCpf, edtavCpfc, edtavTelefone01, edtavTelefone01c, edtavTelefone02, edtavTelefone02c, edtavTelefone03, edtavTelefone03c, edtavTelefonewatup, edtavTelefonewatupc, edtavEmail, edtavEmailc, edtavPgmname, edtavEc, edtavUsunom, edtavFilcod, bttButtoncontrol4
         }
         );
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmfilsiside, true);
      }

      /// <summary>
      /// initialize calls this with 0. There are no lists to reload, so the body is empty.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all nineteen edits from their variables. It is the last step of a refresh and
      /// leaves the A fields untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsunom.setValue( AV25UsuNom);
         edtavPgmname.setValue( AV36Pgmname);
         edtavEc.setValue( (long)(AV11Ec));
         edtavFilcod.setValue( (long)(AV14FilCod));
         edtavCnpj.setValue( AV6CNPJ);
         edtavCnpjc.setValue( AV8CNPJC);
         edtavTelefone01.setValue( AV17Telefone01);
         edtavTelefone02.setValue( AV19Telefone02);
         edtavTelefone03.setValue( AV21Telefone03);
         edtavTelefonewatup.setValue( AV23TelefoneWatUp);
         edtavTelefone01c.setValue( AV18Telefone01C);
         edtavTelefone02c.setValue( AV20Telefone02C);
         edtavTelefone03c.setValue( AV22Telefone03C);
         edtavTelefonewatupc.setValue( AV24TelefoneWatUpC);
         edtavEmail.setValue( AV12Email);
         edtavEmailc.setValue( AV13EmailC);
         edtavCpf.setValue( AV9CPF);
         edtavCpfc.setValue( AV10CPFC);
         edtavCmfilsiside.setValue( AV29CMFilSisIde);
      }

      /// <summary>
      /// Each value is read and then written back, so each edit shows the value as stored,
      /// reformatted by its picture.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV25UsuNom);
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname);
         AV11Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV11Ec));
         AV14FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV14FilCod));
         AV6CNPJ = edtavCnpj.getValue();
         edtavCnpj.setValue( AV6CNPJ);
         AV8CNPJC = edtavCnpjc.getValue();
         edtavCnpjc.setValue( AV8CNPJC);
         AV17Telefone01 = edtavTelefone01.getValue();
         edtavTelefone01.setValue( AV17Telefone01);
         AV19Telefone02 = edtavTelefone02.getValue();
         edtavTelefone02.setValue( AV19Telefone02);
         AV21Telefone03 = edtavTelefone03.getValue();
         edtavTelefone03.setValue( AV21Telefone03);
         AV23TelefoneWatUp = edtavTelefonewatup.getValue();
         edtavTelefonewatup.setValue( AV23TelefoneWatUp);
         AV18Telefone01C = edtavTelefone01c.getValue();
         edtavTelefone01c.setValue( AV18Telefone01C);
         AV20Telefone02C = edtavTelefone02c.getValue();
         edtavTelefone02c.setValue( AV20Telefone02C);
         AV22Telefone03C = edtavTelefone03c.getValue();
         edtavTelefone03c.setValue( AV22Telefone03C);
         AV24TelefoneWatUpC = edtavTelefonewatupc.getValue();
         edtavTelefonewatupc.setValue( AV24TelefoneWatUpC);
         AV12Email = edtavEmail.getValue();
         edtavEmail.setValue( AV12Email);
         AV13EmailC = edtavEmailc.getValue();
         edtavEmailc.setValue( AV13EmailC);
         AV9CPF = edtavCpf.getValue();
         edtavCpf.setValue( AV9CPF);
         AV10CPFC = edtavCpfc.getValue();
         edtavCpfc.setValue( AV10CPFC);
         AV29CMFilSisIde = edtavCmfilsiside.getValue();
         edtavCmfilsiside.setValue( AV29CMFilSisIde);
      }

      /// <summary>
      /// E12V1HM2 calls this variant and E13V1HM2 the public one below; both do the same read of
      /// all edits.
      /// </summary>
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

      /// <summary>
      /// The form has no grid, so there is no row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// bttButtoncontrol4 is the only action source; its click runs the validation in E13V1HM2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Any other action source is ignored.
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E13V1HM2 ();
         }
      }

      /// <summary>
      /// Points the form's cursor at the edit that raised the event. The chain returns at the first
      /// match, and an unmatched source leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavCnpj.isEventSource(eventSource) ) {
            setGXCursor( edtavCnpj.getGXCursor());
            return  ;
         }
         if ( edtavCnpjc.isEventSource(eventSource) ) {
            setGXCursor( edtavCnpjc.getGXCursor());
            return  ;
         }
         if ( edtavTelefone01.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone01.getGXCursor());
            return  ;
         }
         if ( edtavTelefone02.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone02.getGXCursor());
            return  ;
         }
         if ( edtavTelefone03.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone03.getGXCursor());
            return  ;
         }
         if ( edtavTelefonewatup.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefonewatup.getGXCursor());
            return  ;
         }
         if ( edtavTelefone01c.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone01c.getGXCursor());
            return  ;
         }
         if ( edtavTelefone02c.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone02c.getGXCursor());
            return  ;
         }
         if ( edtavTelefone03c.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone03c.getGXCursor());
            return  ;
         }
         if ( edtavTelefonewatupc.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefonewatupc.getGXCursor());
            return  ;
         }
         if ( edtavEmail.isEventSource(eventSource) ) {
            setGXCursor( edtavEmail.getGXCursor());
            return  ;
         }
         if ( edtavEmailc.isEventSource(eventSource) ) {
            setGXCursor( edtavEmailc.getGXCursor());
            return  ;
         }
         if ( edtavCpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCpf.getGXCursor());
            return  ;
         }
         if ( edtavCpfc.isEventSource(eventSource) ) {
            setGXCursor( edtavCpfc.getGXCursor());
            return  ;
         }
         if ( edtavCmfilsiside.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilsiside.getGXCursor());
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
      /// Only the variable of the control that raised the event is updated, and the chain stops at
      /// the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV36Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV11Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV14FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCnpj.isEventSource(eventSource) ) {
            AV6CNPJ = edtavCnpj.getValue();
            return  ;
         }
         if ( edtavCnpjc.isEventSource(eventSource) ) {
            AV8CNPJC = edtavCnpjc.getValue();
            return  ;
         }
         if ( edtavTelefone01.isEventSource(eventSource) ) {
            AV17Telefone01 = edtavTelefone01.getValue();
            return  ;
         }
         if ( edtavTelefone02.isEventSource(eventSource) ) {
            AV19Telefone02 = edtavTelefone02.getValue();
            return  ;
         }
         if ( edtavTelefone03.isEventSource(eventSource) ) {
            AV21Telefone03 = edtavTelefone03.getValue();
            return  ;
         }
         if ( edtavTelefonewatup.isEventSource(eventSource) ) {
            AV23TelefoneWatUp = edtavTelefonewatup.getValue();
            return  ;
         }
         if ( edtavTelefone01c.isEventSource(eventSource) ) {
            AV18Telefone01C = edtavTelefone01c.getValue();
            return  ;
         }
         if ( edtavTelefone02c.isEventSource(eventSource) ) {
            AV20Telefone02C = edtavTelefone02c.getValue();
            return  ;
         }
         if ( edtavTelefone03c.isEventSource(eventSource) ) {
            AV22Telefone03C = edtavTelefone03c.getValue();
            return  ;
         }
         if ( edtavTelefonewatupc.isEventSource(eventSource) ) {
            AV24TelefoneWatUpC = edtavTelefonewatupc.getValue();
            return  ;
         }
         if ( edtavEmail.isEventSource(eventSource) ) {
            AV12Email = edtavEmail.getValue();
            return  ;
         }
         if ( edtavEmailc.isEventSource(eventSource) ) {
            AV13EmailC = edtavEmailc.getValue();
            return  ;
         }
         if ( edtavCpf.isEventSource(eventSource) ) {
            AV9CPF = edtavCpf.getValue();
            return  ;
         }
         if ( edtavCpfc.isEventSource(eventSource) ) {
            AV10CPFC = edtavCpfc.getValue();
            return  ;
         }
         if ( edtavCmfilsiside.isEventSource(eventSource) ) {
            AV29CMFilSisIde = edtavCmfilsiside.getValue();
            return  ;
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
      /// Enter anywhere runs the same validate-and-save event as the button, so a single key press
      /// can save and close the screen.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returns true when the key is taken as Enter and the event has run; any other key gets
         // false.
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            E13V1HM2 ();
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu items are handled; the result is false for every action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is only marked here, so repeated cleanup calls still close threads and
      /// contexts again. Connections are closed only by the main program, which owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads stop and cursors close before the framework cleanup calls. The connections
         // close last, and only for a form that made its own context.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty, since standAlone and E12V1HM2 each close their cursor as soon as they finish with
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty start, so a branch with no row shows blank edits, then binds
      /// the cursor buffers and disables the read-only edits. Because it writes to edtavPgmname and
      /// other edits, the controls built by screen must exist before this runs.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // The W01HM2 buffers take cursor 0's two key columns, matching the first array given to
         // the provider below.
         W01HM2_A25CMEmpCod = new short[1] ;
         W01HM2_A26CMFilCod = new short[1] ;
         W01HM3_A25CMEmpCod = new short[1] ;
         W01HM3_A26CMFilCod = new short[1] ;
         W01HM3_A1859CMFilSisId = new string[] {""} ;
         W01HM3_A1834CMFilCgc = new string[] {""} ;
         W01HM3_A9862CMFilCPF = new string[] {""} ;
         W01HM3_A1831CMFilTel1 = new string[] {""} ;
         W01HM3_A1832CMFilTel2 = new string[] {""} ;
         W01HM3_A9860CMFilTel3 = new string[] {""} ;
         W01HM3_A9861CMFilWatUp = new string[] {""} ;
         W01HM3_A1861CMFilEMa = new string[] {""} ;
         A1859CMFilSisId = "";
         A1834CMFilCgc = "";
         A9862CMFilCPF = "";
         A1831CMFilTel1 = "";
         A1832CMFilTel2 = "";
         A9860CMFilTel3 = "";
         A9861CMFilWatUp = "";
         A1861CMFilEMa = "";
         AV29CMFilSisIde = "";
         AV6CNPJ = "";
         AV8CNPJC = "";
         AV9CPF = "";
         AV10CPFC = "";
         AV17Telefone01 = "";
         AV18Telefone01C = "";
         AV19Telefone02 = "";
         AV20Telefone02C = "";
         AV21Telefone03 = "";
         AV22Telefone03C = "";
         AV23TelefoneWatUp = "";
         AV24TelefoneWatUpC = "";
         AV12Email = "";
         AV13EmailC = "";
         AV36Pgmname = "";
         AV30Ok = "";
         AV32ValidouCNPJ = "";
         AV7CNPJAux = "";
         AV27CPFAux = "";
         AV33EmailAux = "";
         // Cursor 0 returns the two key columns and cursor 1 the eight branch columns, each into
         // one-element buffers. The W01HM3 arrays must stay in this order to match what the cursor
         // fills.
         pr_default = new DataStoreProvider(context, new wcr04h1__default(),
            new Object[][] {
                new Object[] {
               W01HM2_A25CMEmpCod, W01HM2_A26CMFilCod
               }
               , new Object[] {
               W01HM3_A25CMEmpCod, W01HM3_A26CMFilCod, W01HM3_A1859CMFilSisId, W01HM3_A1834CMFilCgc, W01HM3_A9862CMFilCPF, W01HM3_A1831CMFilTel1, W01HM3_A1832CMFilTel2, W01HM3_A9860CMFilTel3, W01HM3_A9861CMFilWatUp, W01HM3_A1861CMFilEMa
               }
            }
         );
         // No lists exist, so this call changes nothing; it runs before the program name is set.
         reloadDynamicLists(0);
         // The program name is set and shown twice in a row. The repeat changes nothing, but
         // ShowMessage later sends this name to the message panel.
         AV36Pgmname = "WCR04H1";
         edtavPgmname.setValue( AV36Pgmname);
         AV36Pgmname = "WCR04H1";
         edtavPgmname.setValue( AV36Pgmname);
         context.Gx_err = 0;
         // The footer fields and the branch header cannot be edited. They are written by code
         // only, and the keys used for saving come from A25CMEmpCod and A26CMFilCod rather than
         // from these edits.
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmfilsiside.setEnabled( 0);
      }

      /// <summary>
      /// Company key from execute. It is a parameter of both cursors and the first value sent to
      /// pcr04f, which may hand back a new one.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Footer copy of the company key, shown in edtavEc. The cursors and the save use A25CMEmpCod
      /// instead.
      /// </summary>
      private short AV11Ec ;
      private short AV14FilCod ;
      /// <summary>
      /// Result flag from evlavo46a, where 1 marks the checked document as invalid. The field keeps
      /// its last value between attempts and goes out as input on the next call.
      /// </summary>
      private short AV15Flg ;
      /// <summary>
      /// Holds the form height before the evlavo68a call and the new top after it. AV16LARGURA does
      /// the same for width and left.
      /// </summary>
      private long AV5ALTURA ;
      private long AV16LARGURA ;
      private String AV25UsuNom ;
      /// <summary>
      /// Set by execute from aP3_ChamarApi; only "S" sends the confirmation e-mail.
      /// </summary>
      private String AV31ChamarApi ;
      private String scmdbuf ;
      /// <summary>
      /// The strings from A1859CMFilSisId to A1861CMFilEMa take the branch row's columns from
      /// cursor 1 and stay empty when no row is found.
      /// </summary>
      private String A1859CMFilSisId ;
      private String A1834CMFilCgc ;
      private String A9862CMFilCPF ;
      private String A1831CMFilTel1 ;
      private String A1832CMFilTel2 ;
      private String A9860CMFilTel3 ;
      private String A9861CMFilWatUp ;
      private String A1861CMFilEMa ;
      /// <summary>
      /// Header text made of the branch code and system id, shown in the disabled edtavCmfilsiside.
      /// </summary>
      private String AV29CMFilSisIde ;
      /// <summary>
      /// Each main and confirmation pair, such as AV17Telefone01 and AV18Telefone01C, is bound to
      /// one edit per variable. E13V1HM2 compares each pair with StrCmp.
      /// </summary>
      private String AV17Telefone01 ;
      private String AV18Telefone01C ;
      private String AV19Telefone02 ;
      private String AV20Telefone02C ;
      private String AV21Telefone03 ;
      private String AV22Telefone03C ;
      private String AV23TelefoneWatUp ;
      private String AV24TelefoneWatUpC ;
      /// <summary>
      /// Program name sent to the message panel and taken back from it after each message.
      /// </summary>
      private String AV36Pgmname ;
      /// <summary>
      /// Holds "S" while a save is allowed; a failed check-digit test sets it to "N".
      /// </summary>
      private String AV30Ok ;
      /// <summary>
      /// Holds "S" only when a non-blank CNPJ passed evlavo46a; otherwise the CPF is tested.
      /// </summary>
      private String AV32ValidouCNPJ ;
      /// <summary>
      /// Set to true just before cleanup; GXStart and GXEnter test it to clean up again.
      /// </summary>
      private bool returnInSub ;
      private String AV6CNPJ ;
      private String AV8CNPJC ;
      private String AV9CPF ;
      private String AV10CPFC ;
      private String AV12Email ;
      private String AV13EmailC ;
      /// <summary>
      /// Copies handed to evlavo46a and pcr08y12, so those calls do not alter the values that are
      /// saved.
      /// </summary>
      private String AV7CNPJAux ;
      private String AV27CPFAux ;
      private String AV33EmailAux ;
      /// <summary>
      /// Both stores are looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context. base.context is still used for msgStatus and is passed along
      /// in each external call.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Runs cursor 0 and cursor 1 through the wcr04h1__default definitions, filling the arrays
      /// bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01HM2_A25CMEmpCod ;
      private short[] W01HM2_A26CMFilCod ;
      /// <summary>
      /// One array is reused for every external call and for ShowMessage. Each call overwrites it,
      /// so results must be read straight after the call that produced them.
      /// </summary>
      private Object[] args ;
      private short[] W01HM3_A25CMEmpCod ;
      private short[] W01HM3_A26CMFilCod ;
      private String[] W01HM3_A1859CMFilSisId ;
      private String[] W01HM3_A1834CMFilCgc ;
      private String[] W01HM3_A9862CMFilCPF ;
      private String[] W01HM3_A1831CMFilTel1 ;
      private String[] W01HM3_A1832CMFilTel2 ;
      private String[] W01HM3_A9860CMFilTel3 ;
      private String[] W01HM3_A9861CMFilWatUp ;
      private String[] W01HM3_A1861CMFilEMa ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Each of the nineteen edits shows one AV variable. edtavCmfilsiside, edtavPgmname, edtavEc,
      /// edtavUsunom and edtavFilcod are disabled in initialize.
      /// </summary>
      private GUIObjectString edtavCmfilsiside ;
      private GUIObjectString edtavCnpj ;
      private GUIObjectString edtavCnpjc ;
      private GUIObjectString edtavCpf ;
      private GUIObjectString edtavCpfc ;
      private GUIObjectString edtavTelefone01 ;
      private GUIObjectString edtavTelefone01c ;
      private GUIObjectString edtavTelefone02 ;
      private GUIObjectString edtavTelefone02c ;
      private GUIObjectString edtavTelefone03 ;
      private GUIObjectString edtavTelefone03c ;
      private GUIObjectString edtavTelefonewatup ;
      private GUIObjectString edtavTelefonewatupc ;
      private GUIObjectString edtavEmail ;
      private GUIObjectString edtavEmailc ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectShort edtavEc ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavFilcod ;
      /// <summary>
      /// The only control with an action listener; its click runs E13V1HM2.
      /// </summary>
      private IGXButton bttButtoncontrol4 ;
      private ILabel lblLabelcontrol6 ;
      private ILabel lblLabelcontrol20 ;
      private ILabel lblLabelcontrol7 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol18 ;
      private ILabel lblLabelcontrol8 ;
      private ILabel lblLabelcontrol12 ;
      private ILabel lblLabelcontrol9 ;
      private ILabel lblLabelcontrol13 ;
      private ILabel lblLabelcontrol10 ;
      private ILabel lblLabelcontrol14 ;
      private ILabel lblLabelcontrol11 ;
      private ILabel lblLabelcontrol15 ;
      private ILabel lblLabelcontrol16 ;
      private ILabel lblLabelcontrol17 ;
      /// <summary>
      /// The red note shown just above the footer row.
      /// </summary>
      private ILabel lblLabelcontrol19 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol4 ;
      private IGXRectangle rctRectcontrol1 ;
      private IGXRectangle rctRectcontrol2 ;
   }

}
