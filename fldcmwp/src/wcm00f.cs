/*
 * Runs a modal menu panel that takes eleven session values by ref through execute, keeps them in
 * fields while the user works, and copies them back when the panel returns. On startup, E12V1DW2
 * asks external programs for the window position, a session check, a phone text and cash desk
 * numbers, and reads one GEN_FILIAL row through the cursor that wcm00f__default defines. Each menu
 * button or key handler stores a program key in AV38SGPrgNom. It then either opens authority
 * configuration through S122, when the checkbox holds "S", or asks evlavo07a for access and, on
 * "S", runs the target program. Every external call passes a fresh args array and reads results
 * back only when the array returns with its original length. After each call the changed fields
 * are pushed into the disabled edit controls, because every event starts by copying controls back
 * into fields. Cleanup closes the context's connections only for the instance built by the
 * standalone constructor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Main menu work panel of the gym program. Each menu action first checks the user's access to a
   /// named program, or, when the authority checkbox is ticked, opens authority configuration for
   /// that program instead of running it.
   /// </summary>
   public class wcm00f : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: this instance builds its own context and data stores and is marked main,
      /// so cleanup will close the context's connections.
      /// </summary>
      public wcm00f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created here instead of being taken from a caller, so its data
         // stores have to be loaded before the two named stores can be fetched on the following
         // lines.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain feeds both isMainProgram and the CloseConnections step at the end of cleanup, so
         // only this constructor makes the panel own its connections.
         IsMain = true;
         // The theme is set only on the context this constructor creates. The embedded
         // constructors leave the caller's theme as it is, and screen resolves its button and
         // image paths with context.GetTheme().
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and is not main, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wcm00f( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         // Unlike the standalone constructor, this one does not call LoadDataStores, so both named
         // stores must already be registered on the context it is given.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wcm00f( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         // Same steps as the context-only constructor, so any change to store lookup must be made
         // in all three constructors.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // Matches the value initialize puts in AV50Pgmname before startup. Startup or wcm08h1 may
         // replace that field later, but this method always returns the fixed text.
         return "WCM00F";
      }

      public override string getFrmTitle( )
      {
         return "Menu Academia";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Width and height must stay in step with the 895 by 614 GXPanel and the full-size
         // background image built in screen.
         return 895 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM00F.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports whichever constructor ran: true only for the standalone one, false for both
         // embedded ones.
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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
         return true ;
      }

      /// <summary>
      /// Every parameter is by ref. The values the user may change while the menu is open (company,
      /// branch, names, cash desk number) are copied back to the caller once the panel returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_SaiSis ,
                           ref DateTime aP5_DtaValUso ,
                           ref DateTime aP6_CMFilDtaHorUltBck ,
                           ref string aP7_Instancia ,
                           ref string aP8_DB_Name ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         // Each ref argument is copied into a field first, because the event handlers, the display
         // controls and the called programs all work on the fields, never on the parameters.
         this.AV25Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34NroCxa = aP3_NroCxa;
         this.AV37SaiSis = aP4_SaiSis;
         this.AV24DtaValUso = aP5_DtaValUso;
         this.AV15CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
         this.AV30Instancia = aP7_Instancia;
         this.AV22DB_Name = aP8_DB_Name;
         this.AV43V1 = aP9_V1;
         this.AV40UsuNom = aP10_UsuNom;
         // Runs the panel; the copy-back below happens only after start() returns, which follows
         // the panel's modal display.
         executePrivate();
         // All eleven values are copied back, including those this panel only passes through.
         // AV37SaiSis, for example, is handed only to wcm00a in E16V1DW2, so any change it gets
         // comes from there.
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
         aP3_NroCxa=this.AV34NroCxa;
         aP4_SaiSis=this.AV37SaiSis;
         aP5_DtaValUso=this.AV24DtaValUso;
         aP6_CMFilDtaHorUltBck=this.AV15CMFilDtaHorUltBck;
         aP7_Instancia=this.AV30Instancia;
         aP8_DB_Name=this.AV22DB_Name;
         aP9_V1=this.AV43V1;
         aP10_UsuNom=this.AV40UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* Execute user event: E11V1DW2 */
         E11V1DW2 ();
      }

      /// <summary>
      /// Refresh path: controls are read into the fields, then standAlone runs E11V1DW2, then
      /// VariablesToControls writes the fields back into the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Startup event. If it ends in cleanup because access was refused, the panel closes before
      /// it is shown.
      /// </summary>
      public override void GXStart( )
      {
         // returnInSub starts false, and during startup it becomes true only when E12V1DW2 took
         // its refusal branch and canCleanup allowed cleanup. This check then stops GXStart there
         // as well.
         E12V1DW2 ();
         if (returnInSub)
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
      /// Startup sequence. It restores the window position, validates the session, loads the
      /// support phone, the cash desk check-out and the machine/cash desk numbers, and shows the
      /// database server.
      /// </summary>
      protected void E12V1DW2( )
      {
         // Pulls the current control values into the fields before anything else, so the startup
         // logic works on the same values the form shows.
         eventNoLevelContext();
         // Height and width are kept as long because the args slots are read back with (long)
         // casts. A call that returns nothing usable leaves these measured values in place.
         AV8ALTURA = getHeight();
         AV31LARGURA = getWidth();
         // Mode "C" passes the current height and width and reads back a position. A height of 0
         // or less leaves the window where it is.
         args = new Object[] {"C", AV8ALTURA, AV31LARGURA} ;
         // Each ClassLoader.Execute call names an assembly and a class and passes the args array.
         // Results are taken from that array only when it is still non-null and has the length
         // that was sent. Otherwise every field keeps the value it had before the call.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts assume the callee puts longs back in the slots. A boxed value of another
            // type would throw InvalidCastException.
            AV8ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         // Example: a returned 120 and 300 put the window at top 120, left 300. A returned 0 skips
         // both setters and leaves the window where it opened.
         if ( AV8ALTURA > 0 )
         {
            // The returned height and width are applied as top and left. The window is not
            // resized.
            setTop((int)(AV8ALTURA));
            // The (int) casts on long values are unchecked under default C# settings, so a value
            // above int.MaxValue would wrap instead of throwing.
            setLeft((int)(AV31LARGURA));
         }
         // AV35OK is set to "X" so that a value of "N" can only come from evlavo57a. A callee that
         // does not run or does not write keeps "X", and the menu opens.
         AV35OK = "X";
         // Slots 6 to 10 are passed empty and never read back. Gx_msg (slot 3) returns the logo
         // path used below.
         args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, Gx_msg, AV50Pgmname, AV51Pgmdesc, "", "", "", "", "", AV35OK, AV43V1, AV40UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots 0, 1, 2, 12 and 13 can replace the caller's EmpCod-matched value, branch
            // value, name, AV43V1 and user name. These replaced values are what later calls use
            // and what execute copies back.
            AV25Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            // A program name changed here is the one later passed by ref to wcm08h1 and into the
            // wmodelo4 dialog.
            AV50Pgmname = (string)(args[4]) ;
            AV51Pgmdesc = (string)(args[5]) ;
            AV35OK = (string)(args[11]) ;
            AV43V1 = (short)(args[12]) ;
            AV40UsuNom = (string)(args[13]) ;
         }
         // Each read-back is followed by setValue on the matching disabled control. The next event
         // starts with ControlsToVariables, which would otherwise copy the older control value
         // back over the new field value.
         edtavEc.setValue( (long)(AV25Ec));
         edtavFilcod.setValue( (long)(AV28FilCod));
         edtavCmempnomfa.setValue( AV13CMEmpNomFa);
         edtavUsunom.setValue( AV40UsuNom);
         // Gx_msg is blanked here, but the logo lines further down read it again, so the logo path
         // is always empty at that point.
         Gx_msg = "";
         // "N" from evlavo57a closes the menu before anything else is loaded.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            // canCleanup gates the close. If it refuses, the method still returns here, so the
            // menu stays open without phone or cash desk data.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV32Logotipo = Gx_msg;
         AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // evlavo09o takes and returns a single slot. Its value is shown in the bottom-centre text
         // field.
         args = new Object[] {AV39Telefone_BELNOVO} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09o", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV39Telefone_BELNOVO = (string)(args[0]) ;
         }
         edtavTelefone_belnovo.setValue( AV39Telefone_BELNOVO);
         // The first evlavo09l call, in mode "C", is used only for slot 3, the check-out value. The
         // zeros passed in the other short slots are discarded.
         args = new Object[] {AV25Ec, AV40UsuNom, (short)(0), AV45CXCxaCheOutAux, (short)(0), "C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV25Ec = (short)(args[0]) ;
            AV40UsuNom = (string)(args[1]) ;
            // AV45CXCxaCheOutAux only holds the candidate value. The cursor loop below decides
            // whether it becomes AV20CXCxaCheOut.
            AV45CXCxaCheOutAux = (short)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV25Ec));
         edtavUsunom.setValue( AV40UsuNom);
         /* Using cursor W01DW2 */
         pr_default.execute(0, new Object[] {AV25Ec, AV28FilCod});
         // Status 101 means no row. In that case AV20CXCxaCheOut keeps its earlier value, which is
         // 0 on first use.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor has just one set of one-element buffers, so each fetched row overwrites
            // index 0, and the loop reads only the first row before breaking.
            A26CMFilCod = W01DW2_A26CMFilCod[0];
            A25CMEmpCod = W01DW2_A25CMEmpCod[0];
            A1873CMFilLctCx = W01DW2_A1873CMFilLctCx[0];
            // Branch setting "U" forces check-out 0. Any other value uses the number that evlavo09l
            // returned.
            if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
            {
               // Example: setting "U" with a helper value of 4 gives check-out 0. Setting "X" with
               // the same 4 gives 4.
               AV20CXCxaCheOut = 0;
            }
            else
            {
               AV20CXCxaCheOut = AV45CXCxaCheOutAux;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing here releases cursor 0 both when the loop broke after one row and when it never
         // entered because the status was 101.
         pr_default.close(0);
         // The caption is cleared before the test so that the placeholder text set in screen never
         // stays visible when either value is empty.
         lblDb_information.setCaption("");
         // The server label shows only when both the instance and the database name are non-empty.
         // Example: "SRV\SQL" and "GYM" give "Servidor: SRV\SQL  (GYM)".
         if ( (StringUtil.StrCmp(AV30Instancia, "")!=0) && (StringUtil.StrCmp(AV22DB_Name, "")!=0) )
         {
            lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV30Instancia)+"  ("+StringUtil.Trim( AV22DB_Name)+")");
         }
         // AV23DtaHoj is set only here, so it holds the day the menu opened. E17V1DW2 copies it
         // into the cash date.
         AV23DtaHoj = DateTimeUtil.Today( context);
         // The second evlavo09l call reads the machine number, the cash desk number and slot 4. These
         // fill the status bar fields.
         args = new Object[] {AV25Ec, AV40UsuNom, AV17CMPm1NroMic, AV34NroCxa, AV16CMIFiCod, "C"} ;
         // AV34NroCxa from the caller goes in slot 3 and is replaced by what comes back. When the
         // array returns with six slots, execute therefore hands back the number found here, not
         // the one passed in.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV25Ec = (short)(args[0]) ;
            AV40UsuNom = (string)(args[1]) ;
            AV17CMPm1NroMic = (short)(args[2]) ;
            AV34NroCxa = (short)(args[3]) ;
            AV16CMIFiCod = (short)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV25Ec));
         edtavUsunom.setValue( AV40UsuNom);
         // The machine number and the cash desk number share the status bar, separated by the
         // backslash label built in screen.
         edtavCmpm1nromic.setValue( (long)(AV17CMPm1NroMic));
         edtavNrocxa.setValue( (long)(AV34NroCxa));
      }

      /// <summary>
      /// Double-click on the logo opens the same actions dialog as the help button.
      /// </summary>
      protected void E13V1DW2( )
      {
         // Pulls control values into the fields, then runs the actions dialog in S112. The body
         // matches E14V1DW2, which the help button reaches.
         eventLevelContext();
         /* Execute user subroutine: 'ENTER' */
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E14V1DW2( )
      {
         // Reached from bttBtn_help1 through actionEventDispatch.
         eventLevelContext();
         /* Execute user subroutine: 'ENTER' */
         S112 ();
         if (returnInSub)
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
      /// F2 and the "Parcelas" button. The program key WCR02P is both the access check target and
      /// the key used for authority configuration.
      /// </summary>
      protected void E15V1DW2( )
      {
         // This read is what copies the checkbox's current state into AV10CfgAutPrg before the
         // test below. Without it the test would see whatever the previous event left.
         eventLevelContext();
         // S122 takes its key from this shared field, not from a parameter, so the field must be
         // set before either branch runs.
         AV38SGPrgNom = "WCR02P";
         // When the checkbox value is "S", the action is only authority configuration. The program
         // itself is not opened in that mode.
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            // evlavo07a answers through slot 3. Only "S" grants access; any other value, including
            // blank, silently does nothing.
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            // The user name in slot 2 and the key in slot 1 come back as well and are kept, so the
            // later calls in this handler use whatever evlavo07a returned.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, AV43V1, AV40UsuNom} ;
               // wcr02p gets the session values in five slots. Changes to the name, branch value
               // or AV43V1 made there are kept, shown and later copied back by execute.
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02p", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV13CMEmpNomFa = (string)(args[2]) ;
                  AV43V1 = (short)(args[3]) ;
                  AV40UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
               edtavUsunom.setValue( AV40UsuNom);
            }
         }
         // eventLevelResetContext has an empty body in this class, so the early returns above that
         // skip it leave no state behind.
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 and the main system button. The eleven session values are passed by ref, so changes
      /// made in the main system flow back into this menu.
      /// </summary>
      protected void E16V1DW2( )
      {
         eventLevelContext();
         // The same handler shape as E15V1DW2: key, checkbox test, access check through evlavo07a,
         // then the target program.
         AV38SGPrgNom = "WCM00A";
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               // Unlike the other targets, wcm00a is constructed directly and called with ref
               // parameters. Its changes land in the fields without an args array or a length
               // check.
               new GeneXus.Programs.wcm00a(context, remoteHandle, base.context ).execute( ref  AV25Ec, ref  AV28FilCod, ref  AV13CMEmpNomFa, ref  AV34NroCxa, ref  AV37SaiSis, ref  AV24DtaValUso, ref  AV15CMFilDtaHorUltBck, ref  AV30Instancia, ref  AV22DB_Name, ref  AV43V1, ref  AV40UsuNom) ;
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
               edtavNrocxa.setValue( (long)(AV34NroCxa));
               // Only this handler refreshes the validity date and the last backup time, because
               // wcm00a is the only call that receives those two fields.
               edtavDtavaluso.setValue( AV24DtaValUso);
               edtavCmfildtahorultbck.setValue( AV15CMFilDtaHorUltBck);
               edtavUsunom.setValue( AV40UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cash desk button, checked against key TTCX01A.
      /// </summary>
      protected void E17V1DW2( )
      {
         eventLevelContext();
         // The key TTCX01A names the access check target and the authority key. The program
         // finally opened is ttcx01a, after pcx01b.
         AV38SGPrgNom = "TTCX01A";
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               // The cash desk always opens at today's date, which is captured at startup. If the
               // panel stays open past midnight, it keeps the earlier date.
               AV21CxCxaDta = AV23DtaHoj;
               // pcx01b prepares the cash date and the check-out before the cash transaction
               // opens. Its slot 5 is written to AV35OK but not checked afterwards.
               args = new Object[] {AV25Ec, AV28FilCod, AV21CxCxaDta, AV20CXCxaCheOut, "N", AV35OK, AV43V1, AV40UsuNom} ;
               // The literal "N" in slot 4 is a fixed input and is not read back. Only slots 0 to
               // 3 and 5 to 7 are copied into fields.
               ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV21CxCxaDta = (DateTime)(args[2]) ;
                  // AV20CXCxaCheOut comes in with the startup value and keeps what pcx01b or
                  // ttcx01a return. A second press of the button starts from that value, not from
                  // the startup result.
                  AV20CXCxaCheOut = (short)(args[3]) ;
                  AV35OK = (string)(args[5]) ;
                  AV43V1 = (short)(args[6]) ;
                  AV40UsuNom = (string)(args[7]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavUsunom.setValue( AV40UsuNom);
               // The user slot here is AV5CMUsuNom, not the logged user AV40UsuNom, and the user
               // name field is not refreshed afterwards.
               args = new Object[] {AV25Ec, AV28FilCod, AV21CxCxaDta, AV20CXCxaCheOut, AV13CMEmpNomFa, "", AV43V1, AV5CMUsuNom} ;
               // The empty literal in slot 5 is a fixed input and is never read back. Slots 0 to 4
               // and 6 to 7 update the matching fields.
               ClassLoader.Execute("fldcx","GeneXus.Programs.ttcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV21CxCxaDta = (DateTime)(args[2]) ;
                  AV20CXCxaCheOut = (short)(args[3]) ;
                  AV13CMEmpNomFa = (string)(args[4]) ;
                  AV43V1 = (short)(args[6]) ;
                  AV5CMUsuNom = (string)(args[7]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Monthly fee generation for the whole branch, checked against key PCR07I, with a
      /// confirmation prompt for the current month.
      /// </summary>
      protected void E18V1DW2( )
      {
         eventLevelContext();
         // The key PCR07I guards branch-wide generation. The per-client mode of the same program,
         // reached through S112, has no access check of its own.
         AV38SGPrgNom = "PCR07I";
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               // The prompt shows the month number and the uppercased Portuguese month name.
               // Example: 3 gives "GERAR MENSALIDADES DO MÊS: 3-MARÇO".
               Gx_msg = "GERAR MENSALIDADES DO MÊS: "+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 10, 0))+"-"+StringUtil.Upper( StringUtil.Trim( DateTimeUtil.CMonth( Gx_date, "por")));
               // The answer is read from the static com.genexus.GXutil.Confirmed on the next line.
               // Nothing may prompt again between the two lines, or a later answer would replace
               // this one.
               com.genexus.GXutil.confirm(me(), Gx_msg, true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // Mode "U" runs generation for the branch. Mode "V" in the ENTER routine runs it
                  // for one client.
                  args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, "U", AV46Erro, AV40UsuNom} ;
                  // Mode "U" goes in slot 3 and is not read back. AV46Erro is refreshed from slot
                  // 4, but this handler sends code 10 afterwards without testing it.
                  ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr07i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV25Ec = (short)(args[0]) ;
                     AV28FilCod = (short)(args[1]) ;
                     AV13CMEmpNomFa = (string)(args[2]) ;
                     AV46Erro = (string)(args[4]) ;
                     AV40UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue( (long)(AV25Ec));
                  edtavFilcod.setValue( (long)(AV28FilCod));
                  edtavCmempnomfa.setValue( AV13CMEmpNomFa);
                  edtavUsunom.setValue( AV40UsuNom);
                  // wcm08h1 receives code 10 after the run, whether or not it succeeded, and code
                  // 2 after a refusal. The empty strings are placeholders for the seven ref slots.
                  GXt_int1 = 10;
                  GXt_char2 = "";
                  GXt_char3 = "";
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "";
                  GXt_char7 = "";
                  // AV50Pgmname goes in by ref, so a name changed by wcm08h1 stays in the field
                  // for later dialog and wcm08h1 calls.
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV50Pgmname) ;
               }
               else
               {
                  GXt_int8 = 2;
                  GXt_char9 = "";
                  GXt_char10 = "";
                  GXt_char11 = "";
                  GXt_char12 = "";
                  GXt_char13 = "";
                  GXt_char14 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV50Pgmname) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Client button, checked against key TTCR02A1. It runs pcr06a, then the client transaction,
      /// then pcr06k, all on the same client code.
      /// </summary>
      protected void E19V1DW2( )
      {
         eventLevelContext();
         // The key TTCR02A1 guards three calls in a row. A refusal from evlavo07a skips all of
         // them.
         AV38SGPrgNom = "TTCR02A1";
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               // pcr06a supplies the client code that the transaction opens on. pcr06k then
               // receives the code the transaction hands back.
               args = new Object[] {AV25Ec, AV28FilCod, AV11CliCod} ;
               // AV11CliCod starts at the long default 0 and otherwise holds the code from the
               // previous use. The value the transaction opens on is what pcr06a writes back here.
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV11CliCod = (long)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, AV11CliCod, AV40UsuNom} ;
               // ttcr02a1 receives the client code in slot 3 and may return another one, for
               // example a newly created client. That returned code is what pcr06k gets.
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr02a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV13CMEmpNomFa = (string)(args[2]) ;
                  AV11CliCod = (long)(args[3]) ;
                  AV40UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
               edtavUsunom.setValue( AV40UsuNom);
               args = new Object[] {AV25Ec, AV11CliCod} ;
               // pcr06k takes only the EmpCod-matched value and the client code. Both are read
               // back, but only AV25Ec is shown again.
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06k", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV11CliCod = (long)(args[1]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Expenses button, checked against key WDS00.
      /// </summary>
      protected void E20V1DW2( )
      {
         eventLevelContext();
         // The key WDS00 serves as the access target and the authority key, and names the program
         // wds00 opened on success.
         AV38SGPrgNom = "WDS00";
         if ( StringUtil.StrCmp(AV10CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'CHAMA SOLICITA SENHA' */
            S122 ();
            if (returnInSub)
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
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom, AV7Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
               AV7Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
            if ( StringUtil.StrCmp(AV7Acesso_OK, "S") == 0 )
            {
               // The cash desk number goes in slot 3 and may come back changed. Slot 4 is a fixed
               // empty input that is not read back.
               args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, AV34NroCxa, "", AV43V1, AV40UsuNom} ;
               ClassLoader.Execute("fldds","GeneXus.Programs.wds00", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV13CMEmpNomFa = (string)(args[2]) ;
                  // A cash desk number changed by wds00 is shown in the status bar and is what
                  // execute returns to the caller.
                  AV34NroCxa = (short)(args[3]) ;
                  AV43V1 = (short)(args[5]) ;
                  AV40UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
               edtavNrocxa.setValue( (long)(AV34NroCxa));
               edtavUsunom.setValue( AV40UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Authority configuration for the program key in AV38SGPrgNom. It is skipped when the key is
      /// blank or only spaces.
      /// </summary>
      protected void S122( )
      {
         /* 'CHAMA SOLICITA SENHA' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38SGPrgNom)) )
         {
            // evlavo07d gets the EmpCod-matched value, the program key and the user name. Its
            // returned key and user replace the fields, so AV38SGPrgNom may differ after this
            // call.
            args = new Object[] {AV25Ec, AV38SGPrgNom, AV40UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV38SGPrgNom = (string)(args[1]) ;
               AV40UsuNom = (string)(args[2]) ;
            }
            // As in every handler, the controls are refreshed so the ControlsToVariables call at
            // the next event does not restore older values.
            edtavEc.setValue( (long)(AV25Ec));
            edtavUsunom.setValue( AV40UsuNom);
         }
      }

      /// <summary>
      /// Actions dialog. It offers a list of up to 100 event captions and acts on the 1-based index
      /// of the one chosen.
      /// </summary>
      protected void S112( )
      {
         /* 'ENTER' Routine */
         GX_I = 1;
         // Both arrays are cleared on every call, so no captions or authorities carry over from an
         // earlier opening.
         while ( GX_I <= 100 )
         {
            // Both arrays hold 100 entries, indexed 0 to 99, and the loops run GX_I from 1 to 100,
            // so GX_I-1 stays within bounds.
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slot 0 has a caption. Slots 1 to 21 are blanked again even though the loops above
         // already cleared them.
         AV42V_Eventos[0] = "Lançar + de Uma Mensalidade de Um Cliente Específico";
         refreshArray("V_eventos");
         AV42V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays go in as references, so wmodelo4 can change their contents in place even
         // when the args array does not come back intact. Slot 6 returns the chosen event number.
         args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, AV42V_Eventos, AV36Programa_Autoridade, AV50Pgmname, AV27Evento_Retorno, AV43V1, AV40UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV25Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (string)(args[2]) ;
            AV42V_Eventos = (string[])(args[3]) ;
            AV36Programa_Autoridade = (string[])(args[4]) ;
            AV50Pgmname = (string)(args[5]) ;
            // Example: picking the only caption, stored at index 0, returns 1, which the first
            // test below handles.
            AV27Evento_Retorno = (short)(args[6]) ;
            AV43V1 = (short)(args[7]) ;
            AV40UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV25Ec));
         edtavFilcod.setValue( (long)(AV28FilCod));
         edtavCmempnomfa.setValue( AV13CMEmpNomFa);
         edtavUsunom.setValue( AV40UsuNom);
         // Return value 1 matches caption slot 0, generating several fees for one client. Every
         // other value does nothing.
         if ( AV27Evento_Retorno == 1 )
         {
            // The text is fixed here, unlike the monthly prompt in E18V1DW2, which includes the
            // current month.
            Gx_msg = "GERAR VÁRIAS MENSALIDADES DE UM CLIENTE ESPECÍFICO ?";
            com.genexus.GXutil.confirm(me(), Gx_msg, true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // Mode "V" goes in slot 3 and is not read back. AV46Erro is read back from slot 4
               // and tested below.
               args = new Object[] {AV25Ec, AV28FilCod, AV13CMEmpNomFa, "V", AV46Erro, AV40UsuNom} ;
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr07i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV25Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV13CMEmpNomFa = (string)(args[2]) ;
                  AV46Erro = (string)(args[4]) ;
                  AV40UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV25Ec));
               edtavFilcod.setValue( (long)(AV28FilCod));
               edtavCmempnomfa.setValue( AV13CMEmpNomFa);
               edtavUsunom.setValue( AV40UsuNom);
               // Code 10 is sent only when pcr07i did not report error "S". A refusal sends code
               // 2.
               if ( StringUtil.StrCmp(AV46Erro, "S") != 0 )
               {
                  GXt_int8 = 10;
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV50Pgmname) ;
               }
            }
            else
            {
               GXt_int1 = 2;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV50Pgmname) ;
            }
            // Returning here keeps the chain of single-value tests below from running for value 1.
            return  ;
         }
         if ( AV27Evento_Retorno == 2 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 3 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 4 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 5 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 6 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 7 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 8 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 9 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 10 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 11 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 12 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 13 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 14 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 15 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 16 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 17 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 18 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 19 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 20 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 21 )
         {
            return  ;
         }
         if ( AV27Evento_Retorno == 22 )
         {
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The refresh event only calls nextLoad, whose body is empty, so a refresh re-reads and
      /// rewrites the controls without loading any data.
      /// </summary>
      protected void E11V1DW2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, 895 x 614.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 895, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The final string argument of each GUIObject is the field's name. It matches the
         // variable the control mirrors in VariablesToControls and ControlsToVariables, so a
         // rename must change both.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 265, 167, 366, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 265, 167, 366, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, "AV13CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 11, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 11, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV25Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(1);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 46, 536, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 46, 536, 39, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV28FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavDtavaluso = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 232, 536, 70, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 232, 536, 70, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV24DtaValUso");
         ((com.genexus.ui.GXEdit)edtavDtavaluso.getGXComponent()).setAlignment(0);
         edtavDtavaluso.addFocusListener(this);
         edtavDtavaluso.getGXComponent().setHelpId("HLP_WCM00F.htm");
         // The boolean before the field name is true only here and for the phone field and the
         // checkbox, and false for the other edits.
         edtavCmpm1nromic = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 704, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 704, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17CMPm1NroMic");
         ((com.genexus.ui.GXEdit)edtavCmpm1nromic.getGXComponent()).setAlignment(1);
         edtavCmpm1nromic.addFocusListener(this);
         edtavCmpm1nromic.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavNrocxa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 747, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 747, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV34NroCxa");
         ((com.genexus.ui.GXEdit)edtavNrocxa.getGXComponent()).setAlignment(1);
         edtavNrocxa.addFocusListener(this);
         edtavNrocxa.getGXComponent().setHelpId("HLP_WCM00F.htm");
         // The user name edit holds 10 characters of CHAR type with the @! picture. The company
         // name edit above holds 40 VARCHAR characters.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 812, 536, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 812, 536, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV40UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavCmfildtahorultbck = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 414, 537, 102, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 414, 537, 102, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV15CMFilDtaHorUltBck");
         ((com.genexus.ui.GXEdit)edtavCmfildtahorultbck.getGXComponent()).setAlignment(0);
         edtavCmfildtahorultbck.addFocusListener(this);
         edtavCmfildtahorultbck.getGXComponent().setHelpId("HLP_WCM00F.htm");
         edtavTelefone_belnovo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 240, 583, 406, 22, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 240, 583, 406, 22, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV39Telefone_BELNOVO");
         ((com.genexus.ui.GXEdit)edtavTelefone_belnovo.getGXComponent()).setAlignment(2);
         edtavTelefone_belnovo.addFocusListener(this);
         edtavTelefone_belnovo.getGXComponent().setHelpId("HLP_WCM00F.htm");
         // The checkbox stores "S" when checked and "N" when unchecked. Only "S" switches the menu
         // actions to authority configuration.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 10, 591, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV10CfgAutPrg");
         // The checkbox value reaches AV10CfgAutPrg through the ControlsToVariables call at the
         // start of each menu event, or through updateAttributes. itemEventDispatch has an empty
         // body.
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCM00F.htm");
         // The element numbers do not follow the screen order: elements 1, 3, 2 and 4 sit at x 40,
         // 251, 462 and 673. actionEventDispatch routes them by object: element 1 to E17V1DW2,
         // element 3 to E18V1DW2, element 2 to E19V1DW2 and element 4 to E20V1DW2.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "250d3764-ff5a-4527-8dd7-5d1f9b68e3dd", "", context.GetTheme() )  ,40,212,189,190);
         bttButtonelement1.setTooltip("Caixa");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8ec787ad-b483-44a5-a2bb-193f0c5d625e", "", context.GetTheme() )  ,251,212,189,190);
         bttButtonelement3.setTooltip("Mensalidades");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4b27be52-9b8e-3de3-671b-84bb74b0f975", "", context.GetTheme() )  ,462,212,189,190);
         bttButtonelement2.setTooltip("Cliente");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3b00450-53a6-4b2a-b8a7-1b775fdd783b", "", context.GetTheme() )  ,673,212,189,190);
         bttButtonelement4.setTooltip("Despesas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Its caption names the same F2 key that keyEventDispatch maps to E15V1DW2, so the button
         // and the key run one handler.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Parcelas", 17, 463, 134, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Parcelas");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Its caption names the F3 key that keyEventDispatch maps to E16V1DW2, the same handler
         // this button reaches.
         bttBtn2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Sistema Principal", 743, 463, 134, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn2.setTooltip("F3 - Sistema Principal");
         bttBtn2.addActionListener(this);
         bttBtn2.setFiresEvents(false);
         // The exit button is also what getCancelButton returns, and actionEventDispatch checks it
         // first.
         bttBtsair = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme() )  ,802,563,83,40);
         bttBtsair.setTooltip("Sair");
         bttBtsair.addActionListener(this);
         bttBtsair.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() )  ,765,567,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         lblDvda = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 107, 413, 56, 24);
         lblDvda1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensalidades", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 277, 413, 138, 24);
         lblDvda2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 522, 413, 69, 24);
         lblDvda3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 718, 413, 100, 24);
         lblDubk = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Último Backup ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, 0, 323, 537, 83, 15);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 538, 6, 13);
         lblDpva = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa Válido Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 538, 115, 13);
         lblDpva1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número Micro \\ Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 538, 152, 13);
         lblDpva2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 538, 6, 13);
         // This caption is a design-time placeholder. E12V1DW2 blanks it and then sets the real
         // server text only when both instance and database name are non-empty.
         lblDb_information = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 561, 661, 12);
         // The mouse listener lets mouseEventDispatch see double-clicks on this image, which open
         // the actions dialog.
         imgBelnovo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme()), 49, 23, 802, 124);
         imgBelnovo.addMouseListener(this);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,11 ,11 ,871 ,482 ,GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8) ,2);
         // This full-size image is created last, after the buttons and fields.
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("9ff81ba5-90a7-f2f2-2bdd-353fac782f26", "", context.GetTheme()), 0, 0, 895, 614);
         // This is the tab order. The full-size background image and the labels are left out.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavEc, edtavFilcod, edtavDtavaluso, edtavCmpm1nromic, edtavNrocxa, edtavUsunom, edtavCmfildtahorultbck, edtavTelefone_belnovo, chkavCfgautprg, 
         bttButtonelement1, bttButtonelement3, bttButtonelement2, bttButtonelement4, bttButtoncontrol1, bttBtn2, bttBtsair, bttBtn_help1});
      }

      public override void setFocusFirst( )
      {
         // Focus goes to the machine number field, which is disabled in initialize.
         setFocus(edtavCmpm1nromic, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Writes the ten fields that have controls. The logo, cash and array fields have no control
      /// and are left out.
      /// </summary>
      public override void VariablesToControls( )
      {
         chkavCfgautprg.setValue( AV10CfgAutPrg );
         edtavDtavaluso.setValue( AV24DtaValUso );
         edtavCmfildtahorultbck.setValue( AV15CMFilDtaHorUltBck );
         edtavEc.setValue( (long)(AV25Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavCmpm1nromic.setValue( (long)(AV17CMPm1NroMic) );
         edtavNrocxa.setValue( (long)(AV34NroCxa) );
         edtavUsunom.setValue( AV40UsuNom );
         edtavTelefone_belnovo.setValue( AV39Telefone_BELNOVO );
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value in the form the
      /// variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Every menu event starts with this copy through eventLevelContext. A field changed
         // without a matching setValue would be overwritten here by its control's older value.
         this.AV10CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV10CfgAutPrg );
         this.AV24DtaValUso = edtavDtavaluso.getValue();
         edtavDtavaluso.setValue( AV24DtaValUso );
         this.AV15CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
         edtavCmfildtahorultbck.setValue( AV15CMFilDtaHorUltBck );
         this.AV25Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV25Ec) );
         this.AV28FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV28FilCod) );
         this.AV17CMPm1NroMic = edtavCmpm1nromic.getValue();
         edtavCmpm1nromic.setValue( (long)(AV17CMPm1NroMic) );
         this.AV34NroCxa = edtavNrocxa.getValue();
         edtavNrocxa.setValue( (long)(AV34NroCxa) );
         this.AV40UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV40UsuNom );
         this.AV39Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
         edtavTelefone_belnovo.setValue( AV39Telefone_BELNOVO );
         this.AV13CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
      }

      protected void eventNoLevelContext( )
      {
         // Startup uses this variant and the menu events use eventLevelContext. In this class both
         // do the same copy.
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
      /// The exit button closes the panel only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Exit is tested first. When canCleanup refuses, the click does nothing and the menu
         // stays open.
         if (bttBtsair.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            /* Actions button. */
            E17V1DW2 ();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            /* Actions button. */
            E19V1DW2 ();
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            /* Actions button. */
            E18V1DW2 ();
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            /* Actions button. */
            E20V1DW2 ();
         }
         else if (bttBtn2.isEventSource(eventSource)) {
            /* Actions button. */
            E16V1DW2 ();
         }
         else if (bttButtoncontrol1.isEventSource(eventSource)) {
            /* Actions button. */
            E15V1DW2 ();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            /* Actions button. */
            E14V1DW2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (chkavCfgautprg.isEventSource(eventSource)) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         if (edtavDtavaluso.isEventSource(eventSource)) {
            setGXCursor( edtavDtavaluso.getGXCursor() );
         }
         if (edtavCmfildtahorultbck.isEventSource(eventSource)) {
            setGXCursor( edtavCmfildtahorultbck.getGXCursor() );
         }
         if (edtavEc.isEventSource(eventSource)) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if (edtavFilcod.isEventSource(eventSource)) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if (edtavCmpm1nromic.isEventSource(eventSource)) {
            setGXCursor( edtavCmpm1nromic.getGXCursor() );
         }
         if (edtavNrocxa.isEventSource(eventSource)) {
            setGXCursor( edtavNrocxa.getGXCursor() );
         }
         if (edtavUsunom.isEventSource(eventSource)) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if (edtavTelefone_belnovo.isEventSource(eventSource)) {
            setGXCursor( edtavTelefone_belnovo.getGXCursor() );
         }
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event and returns at the first match. Buttons and
      /// images match none of these tests and change no field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (chkavCfgautprg.isEventSource(eventSource)) {
            AV10CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if (edtavDtavaluso.isEventSource(eventSource)) {
            AV24DtaValUso = edtavDtavaluso.getValue();
            return  ;
         }
         if (edtavCmfildtahorultbck.isEventSource(eventSource)) {
            AV15CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
            return  ;
         }
         if (edtavEc.isEventSource(eventSource)) {
            AV25Ec = edtavEc.getValue();
            return  ;
         }
         if (edtavFilcod.isEventSource(eventSource)) {
            AV28FilCod = edtavFilcod.getValue();
            return  ;
         }
         if (edtavCmpm1nromic.isEventSource(eventSource)) {
            AV17CMPm1NroMic = edtavCmpm1nromic.getValue();
            return  ;
         }
         if (edtavNrocxa.isEventSource(eventSource)) {
            AV34NroCxa = edtavNrocxa.getValue();
            return  ;
         }
         if (edtavUsunom.isEventSource(eventSource)) {
            AV40UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if (edtavTelefone_belnovo.isEventSource(eventSource)) {
            AV39Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
            return  ;
         }
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            AV13CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Modifier 2 is the double-click case, per the existing note below.
         if (imgBelnovo.isEventSource(eventSource) && modifier == 2) {
            /* Mouse Double Click event. */
            E13V1DW2 ();
         }
      }

      /// <summary>
      /// Any other key goes to triggerEventEnter. Returning false tells the caller the key was not
      /// handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 and F3 are handled before Enter and return true, so the key is consumed.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            /* Execute user event: E15V1DW2 */
            E15V1DW2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
         {
            /* Execute user event: E16V1DW2 */
            E16V1DW2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton  getCancelButton( )
      {
         // The cancel button is the exit button, so cancelling goes through the same canCleanup
         // gate as a click on it.
         return bttBtsair;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") ) {
         }
         if ( array.Equals("V_eventos") ) {
         }
         if ( array.Equals("Vetor") ) {
         }
         return  ;
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only for the main instance. An embedded instance shares its
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // The steps below run on every call. The exitExecuted flag only records that cleanup has
         // been entered at least once.
         if (!exitExecuted) {
            exitExecuted=true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            // Only the standalone instance closes connections. The embedded constructors set
            // IsMain false, so a shared context stays usable for its owner.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Initialize runs before screen values are set, so every string starts non-null. This
         // keeps the StrCmp checks and the args arrays free of null.
         AV35OK = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV51Pgmdesc = "";
         AV32Logotipo = "";
         AV52Logotipo_GXI = "";
         AV39Telefone_BELNOVO = "";
         scmdbuf = "";
         // These one-element arrays are the row buffers handed to the DataStoreProvider below.
         // E12V1DW2 reads them after each fetch.
         W01DW2_A26CMFilCod = new short[1] ;
         W01DW2_A25CMEmpCod = new short[1] ;
         W01DW2_A1873CMFilLctCx = new string[] {""} ;
         A1873CMFilLctCx = "";
         AV23DtaHoj = DateTime.MinValue;
         AV38SGPrgNom = "";
         AV10CfgAutPrg = "";
         AV7Acesso_OK = "";
         AV21CxCxaDta = DateTime.MinValue;
         AV5CMUsuNom = "";
         Gx_date = DateTime.MinValue;
         AV46Erro = "";
         // Both arrays are created with 100 entries, the size the S112 loops and the wmodelo4
         // dialog rely on.
         AV36Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // The three one-element arrays are the buffers that getResults fills for cursor 0. A
         // row's values are read from index 0.
         pr_default = new DataStoreProvider(context, new wcm00f__default(),
            new Object[][] {
                new Object[] {
               W01DW2_A26CMFilCod, W01DW2_A25CMEmpCod, W01DW2_A1873CMFilLctCx
               }
            }
         );
         // reloadDynamicLists has an empty body here, so this call leaves every field unchanged.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // The description and name start as the form title and the object name. Startup through
         // evlavo57a, and later wcm08h1 or wmodelo4, may replace AV50Pgmname.
         AV51Pgmdesc = "Menu Academia";
         AV50Pgmname = "WCM00F";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmdesc = "Menu Academia";
         AV50Pgmname = "WCM00F";
         // The context's error code is reset to 0 before the panel runs its startup event.
         context.Gx_err = 0;
         // Every display field is disabled, so the user can only change the checkbox. The other
         // values reach the menu only from the caller or from the called programs.
         edtavDtavaluso.setEnabled( 0);
         edtavCmfildtahorultbck.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmpm1nromic.setEnabled( 0);
         edtavNrocxa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavTelefone_belnovo.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
      }

      /// <summary>
      /// AV25Ec is matched against the EmpCod column by cursor W01DW2 and is sent first to almost
      /// every called program. Read-backs may change it, and execute returns it.
      /// </summary>
      private short AV25Ec ;
      private short AV28FilCod ;
      private short AV34NroCxa ;
      /// <summary>
      /// AV43V1 is passed through to most called programs and copied back from them, and execute
      /// returns it. No logic in this class tests its value.
      /// </summary>
      private short AV43V1 ;
      private short AV45CXCxaCheOutAux ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV20CXCxaCheOut is set at startup from the branch row and the helper value, then carried
      /// into pcx01b and ttcx01a, which may change it.
      /// </summary>
      private short AV20CXCxaCheOut ;
      private short AV17CMPm1NroMic ;
      private short AV16CMIFiCod ;
      /// <summary>
      /// AV27Evento_Retorno holds the 1-based choice from the actions dialog. It is not reset
      /// before the dialog runs, so an incomplete read-back leaves the previous choice.
      /// </summary>
      private short AV27Evento_Retorno ;
      private short GXt_int8 ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV8ALTURA ;
      private long AV31LARGURA ;
      private long AV11CliCod ;
      private string AV37SaiSis ;
      private string AV30Instancia ;
      private string AV22DB_Name ;
      private string AV40UsuNom ;
      private string AV35OK ;
      private string Gx_msg ;
      private string AV50Pgmname ;
      private string AV51Pgmdesc ;
      private string AV39Telefone_BELNOVO ;
      private string scmdbuf ;
      private string A1873CMFilLctCx ;
      /// <summary>
      /// AV38SGPrgNom is the program key shared by each menu handler, evlavo07a and S122. Each
      /// handler sets it before use.
      /// </summary>
      private string AV38SGPrgNom ;
      /// <summary>
      /// AV10CfgAutPrg holds "S" or "N" once read from the checkbox. It starts as "", which is not
      /// "S", so until the first read every action takes the access-check branch.
      /// </summary>
      private string AV10CfgAutPrg ;
      private string AV7Acesso_OK ;
      private string AV5CMUsuNom ;
      private string AV46Erro ;
      private string[] AV36Programa_Autoridade ;
      private string[] AV42V_Eventos ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime AV15CMFilDtaHorUltBck ;
      private DateTime AV24DtaValUso ;
      private DateTime AV23DtaHoj ;
      private DateTime AV21CxCxaDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// returnInSub is set true just before each cleanup call in the handlers. GXStart reads it
      /// after the startup event.
      /// </summary>
      private bool returnInSub ;
      private string AV13CMEmpNomFa ;
      private string AV52Logotipo_GXI ;
      private string AV32Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_NroCxa ;
      private string aP4_SaiSis ;
      private DateTime aP5_DtaValUso ;
      private DateTime aP6_CMFilDtaHorUltBck ;
      private string aP7_Instancia ;
      private string aP8_DB_Name ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// A single field is reused for every external call. Each call assigns a fresh array, so
      /// slots from one call never carry over into the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default is the provider built in initialize around wcm00f__default, and cursor 0 is
      /// opened through it in E12V1DW2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01DW2_A26CMFilCod ;
      private short[] W01DW2_A25CMEmpCod ;
      private string[] W01DW2_A1873CMFilLctCx ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtavaluso ;
      private com.genexus.ui.GUIObjectShort edtavCmpm1nromic ;
      private com.genexus.ui.GUIObjectShort edtavNrocxa ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private GeneXus.Windows.GUIObjectDatetime edtavCmfildtahorultbck ;
      private com.genexus.ui.GUIObjectString edtavTelefone_belnovo ;
      private com.genexus.ui.GUIObjectString chkavCfgautprg ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      private com.genexus.uifactory.IGXButton bttBtn2 ;
      private com.genexus.uifactory.IGXButton bttBtsair ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.ILabel lblDvda ;
      private com.genexus.uifactory.ILabel lblDvda1 ;
      private com.genexus.uifactory.ILabel lblDvda2 ;
      private com.genexus.uifactory.ILabel lblDvda3 ;
      private com.genexus.uifactory.ILabel lblDubk ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblDpva ;
      private com.genexus.uifactory.ILabel lblDpva1 ;
      private com.genexus.uifactory.ILabel lblDpva2 ;
      private com.genexus.uifactory.ILabel lblDb_information ;
      private com.genexus.uifactory.IGXImage imgBelnovo ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private com.genexus.uifactory.IGXImage imgImageelement1 ;
   }

   /// <summary>
   /// Data store helper holding this panel's single branch cursor.
   /// </summary>
   public class wcm00f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor definitions are built on first use, so getCursors can be called before anything
      /// else in this helper.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def stays null until cursorDefinitions runs, and from then on holds the single definition
      /// at index 0.
      /// </summary>
      protected CursorDef[] def;
      /// <summary>
      /// Definitions are built once and then reused. Both parameters are 3-digit shorts, matching
      /// the company and branch fields.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01DW2;
            prmW01DW2 = new Object[] {
            new ParDef("AV25Ec",GXType.Int16,3,0) ,
            new ParDef("AV28FilCod",GXType.Int16,3,0)
            };
            // The UPDLOCK table hint takes update locks on the rows read for the length of the
            // transaction. The two parameters are the @AV25Ec and @AV28FilCod placeholders.
            def = new CursorDef[] {
                new CursorDef("W01DW2", "SELECT [FilCod] AS CMFilCod, [EmpCod] AS CMEmpCod, [FilLctCx] AS CMFilLctCx FROM [GEN_FILIAL] WITH (UPDLOCK) WHERE [EmpCod] = @AV25Ec and [FilCod] = @AV28FilCod ORDER BY [EmpCod], [FilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01DW2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     // The parameter positions must match the ParDef order and the SQL
                     // placeholders: 1 is the EmpCod value and 2 the FilCod value. Both casts
                     // expect boxed shorts.
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     return;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column positions are 1-based and follow the SELECT list. FilCod, EmpCod and FilLctCx go
         // into buffers 0, 1 and 2, the arrays registered in initialize.
         switch ( cursor )
         {
               // Column 3 is read with length 1, so only the first character of the branch setting
               // reaches the "U" test.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((string[]) buf[2])[0] = rslt.getString(3, 1);
                     return;
         }
      }
   }

}
