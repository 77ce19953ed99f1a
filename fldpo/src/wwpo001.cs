/*
 * Runs a modal window in which a client and a date and period range are chosen, the client's
 * special prices for up to three fuel subgroups are shown, and, once the user confirms, ppo017 is
 * called once per fuel subgroup and once more for non-fuel items. Start-up (GXStart, then E12VM02)
 * positions the window through evlavo68a, loads the company's date and period (S112), requires
 * exactly one fuel product group whose subgroup codes are all 3 or less (S122), and asks evlavo57a
 * for access, closing the window on any failure through returnInSub and cleanup. Focus events on
 * the period combos look up a first cash-register timestamp (S132), and the client field looks up
 * the client and its special prices (S146 with S1511). ControlsToVariables and VariablesToControls
 * copy values between the controls and the AV fields, while each pr_default cursor fills
 * single-row W00M0xx buffers that every read copies into A fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
/*
   File: GeneXus.Programs.WWPO001
   Description: Lista Vendas dos Clientes Mudando Preço Combustíveis
*/
namespace GeneXus.Programs {
   /// <summary>
   /// Window panel that keeps its screen state in AV fields, the current cursor row in A fields and
   /// raw cursor rows in W00M0xx arrays. returnInSub is the shared flag a subroutine sets so that
   /// its caller stops and closes the window; after any call to S112, S122, S132 or S146 the caller
   /// tests it before going on.
   /// </summary>
   public class wwpo001 : GXWorkpanel {
      /// <summary>
      /// Constructor used when this window runs as the main program: it makes its own GxContext and
      /// loads the data stores before fetching the FendaRa and Default stores from it. IsMain is
      /// true, so cleanup also closes the context's connections.
      /// </summary>
      public wwpo001( int hnd ,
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
      /// Constructor for a call from another program that shares its context; the base gets handle
      /// -1 and no ModelContext. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wwpo001( IGxContext context ) : base(-1, (ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but passes a real handle and ModelContext to the
      /// base window.
      /// </summary>
      public wwpo001( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The getFrm... and get... overrides below hand fixed window properties to GXWorkpanel; the
      /// width and height returned here match the 1003 by 614 panel built in screen().
      /// </summary>
      public override string getObjectName( )
      {
         return "WWPO001" ;
      }

      public override string getFrmTitle( )
      {
         return "Lista Vendas dos Clientes Mudando Preço Combustíveis" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WWPO001.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the first constructor built this object, and that same flag decides whether
      /// cleanup closes the context's connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always shown modally, so execute returns to its caller only after the window
      /// has closed.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A refresh timeout of 0 together with getRefreshTimeoutAlways returning true is simply
      /// passed to the base window; no code in this class reacts to a timer.
      /// </summary>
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
      /// Entry point for callers. It copies the six ref arguments into fields, runs the window
      /// through executePrivate and start(), then copies the fields back, so the caller sees every
      /// change made while the window was open. For example, E13VM02 and E14VM02 overwrite
      /// AV13PODtaMov with the initial or final date, so aP3_PODtaMov returns whichever of the two
      /// ran last. AV28POVel1Per is only read in this class, so aP4_POVel1Per returns as it was
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PODtaMov ,
                           ref short aP4_POVel1Per ,
                           ref string aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13PODtaMov = aP3_PODtaMov;
         this.AV28POVel1Per = aP4_POVel1Per;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PODtaMov=this.AV13PODtaMov;
         aP4_POVel1Per=this.AV28POVel1Per;
         aP5_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// start() belongs to the base window; it is what in the end calls screen, initialize and
      /// GXStart.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VM02 only calls nextLoad, whose body is empty, so standAlone changes no variables and a
      /// refresh ends up as a round trip between controls and variables.
      /// </summary>
      public override void standAlone( )
      {
         E11VM02 ();
      }

      /// <summary>
      /// Run by the refresh button: screen values go into the variables first, so any change made
      /// in the controls survives the VariablesToControls step that GXRefreshCommand then performs.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start hook. E12VM02 signals failure by leaving returnInSub true, and in that case the
      /// window is cleaned up, which closes it before the user can work in it.
      /// </summary>
      public override void GXStart( )
      {
         E12VM02 ();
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
      /// Start routine. It runs in a fixed order: position the window, S112 (company date and
      /// period), the caller's date and period copied into the fields, the sale sequence numbers
      /// cleared, S122 (fuel group checks), the access check through evlavo57a, and finally the
      /// logo. Each step that can fail returns early after cleanup, so the later steps never run on
      /// a failed start.
      /// </summary>
      protected void E12VM02( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are sent to evlavo68a, which may send back new
         // values in the same args array.
         AV42ALTURA = getHeight();
         AV43LARGURA = getWidth();
         args = new Object[] {"C", AV42ALTURA, AV43LARGURA};
         // evlavo68a is loaded by name at runtime from fldcmpro and gets the context, the remote
         // handle and the base context as constructor arguments. Its results are read back only
         // when args comes back non-null with exactly 3 elements; otherwise the measured height
         // and width stay. The casts unbox objects, so the slots must still hold boxed long values
         // or the cast throws InvalidCastException.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV42ALTURA = (long)(args[1]);
            AV43LARGURA = (long)(args[2]);
         }
         // The first returned value becomes the top position and the second the left position. If
         // evlavo68a returns 40 and 60, the window is placed at top 40, left 60; any value of 0 or
         // less for the first keeps the default position.
         if ( AV42ALTURA > 0 )
         {
            setTop(((int)(AV42ALTURA)));
            setLeft(((int)(AV43LARGURA)));
         }
         /* Execute user subroutine: 'S112' */
         S112 ();
         // S112 sets returnInSub when no first timestamp exists for the company's date and period;
         // the window then closes without running the group checks or the access check.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // From here on AV11POEmpCod carries the company code, and S132 uses it when the period
         // combos fire. S112 has already run, so it saw the value AV11POEmpCod held before this
         // line.
         AV11POEmpCod = AV7Ec;
         // The two date fields take AV13PODtaMov as S112 left it (the row's date when cursor 1
         // found one, otherwise the caller's date). The two combos then take the caller's
         // AV28POVel1Per, which replaces the period S112 had placed there.
         AV17DtaIni = AV13PODtaMov;
         this.edtavDtaini.setValue(AV17DtaIni);
         AV18DtaFin = AV13PODtaMov;
         this.edtavDtafin.setValue(AV18DtaFin);
         AV10POCxaPerIni = AV28POVel1Per;
         dynavPocxaperini.setValue( (long)(AV10POCxaPerIni) );
         AV12POCxaPerFin = AV28POVel1Per;
         dynavPocxaperfin.setValue( (long)(AV12POCxaPerFin) );
         // Clears the 20 sale sequence slots. refreshArray pushes all 20 slots to their controls
         // on each pass, so this loop performs 20 times 20 setValue calls.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV29CRMovSeq[GX_I-1] = 0;
            refreshArray("Crmovseq");
            GX_I = (int)(GX_I+1);
         }
         /* Execute user subroutine: 'S122' */
         S122 ();
         // S122 sets returnInSub after showing its message when the fuel group setup is unusable
         // (no fuel group, more than one, or a subgroup code above 3); the window then closes.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // evlavo57a returns the logo path in Gx_msg and an access flag in AV34OK. "N" closes the
         // screen before anything else is shown.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV34OK, AV9V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The 14 arguments are read back only when the array keeps its length of 14. Slots 6 to
         // 10 are sent as empty strings and never read back, and slot 5 (the program description)
         // is read back but not shown.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV46Pgmname = (String)(args[4]);
            AV49Pgmdesc = (String)(args[5]);
            AV34OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         // The possibly changed company, branch, company name, program name, slot 12 value and
         // user name are shown again before the access flag is tested, so these controls are up to
         // date even when the window is about to close.
         this.edtavEc.setValue( (long)(AV7Ec) );
         this.edtavFilcod.setValue( (long)(AV8FilCod) );
         this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         this.edtavPgmname.setValue( AV46Pgmname );
         this.edtavV1.setValue( (long)(AV9V1) );
         this.edtavUsunom.setValue( AV6UsuNom );
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg now holds the logo path from evlavo57a. It is shown as the bitmap, turned into a
         // URL for AV50Logotipo_GXI, and then cleared, because Gx_msg is reused later for messages
         // and for the formatted price sent to ppo017.
         imgavLogotipo.setBitmap(Gx_msg);
         AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Runs on a focus event of the initial-period combo. It looks up the first timestamp for the
      /// chosen initial date and period and shows it. If no row matches, S132 returns
      /// DateTime.MinValue, which is then shown.
      /// </summary>
      protected void E13VM02( )
      {
         eventLevelContext();
         // S132 reads its inputs from the shared fields AV14POCxaPer and AV13PODtaMov, so they
         // must be set before the call. Setting AV13PODtaMov here also changes what execute hands
         // back to the caller.
         AV14POCxaPer = AV10POCxaPerIni;
         AV13PODtaMov = AV17DtaIni;
         /* Execute user subroutine: 'S132' */
         S132 ();
         // S132 never sets returnInSub itself, so this branch runs only when the flag is already
         // true from an earlier subroutine.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV15POCxa1DCxIni = AV16POCxa1DCx;
         this.edtavPocxa1dcxini.setValue(AV15POCxa1DCxIni);
      }

      /// <summary>
      /// Same as E13VM02 for the final-period combo: it uses AV12POCxaPerFin and AV18DtaFin and
      /// writes the result into AV19POCxa1DCxFin, which E18VM02 passes to ppo017 as the end of the
      /// range.
      /// </summary>
      protected void E14VM02( )
      {
         eventLevelContext();
         AV14POCxaPer = AV12POCxaPerFin;
         AV13PODtaMov = AV18DtaFin;
         /* Execute user subroutine: 'S132' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV19POCxa1DCxFin = AV16POCxa1DCx;
         this.edtavPocxa1dcxfin.setValue(AV19POCxa1DCxFin);
      }

      /// <summary>
      /// Reads the first row of cursor 0 for the company, date and period in AV11POEmpCod,
      /// AV13PODtaMov and AV14POCxaPer, and leaves its timestamp in AV16POCxa1DCx. AV51GXLvl39
      /// records whether any row came back.
      /// </summary>
      protected void S132( )
      {
         /* 'S132' Routine */
         AV51GXLvl39 = 0;
         /* Using cursor W00M02 */
         pr_default.execute(0, new Object[] {AV11POEmpCod, AV13PODtaMov, AV14POCxaPer});
         // For-First loop: the unconditional break keeps only the first row, so readNext is never
         // needed. Status 101 on the first read means no row, and the body is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only A5074POCxa1DCx is used later; the other columns are copied into A fields that
            // other cursors overwrite as well.
            A5093POCxaPer = W00M02_A5093POCxaPer[0];
            A5032PODtaMov = W00M02_A5032PODtaMov[0];
            A5018POEmpCod = W00M02_A5018POEmpCod[0];
            A5074POCxa1DCx = W00M02_A5074POCxa1DCx[0];
            n5074POCxa1DCx = W00M02_n5074POCxa1DCx[0];
            AV51GXLvl39 = 1;
            AV16POCxa1DCx = A5074POCxa1DCx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Without this reset a miss would leave the timestamp from the previous call in
         // AV16POCxa1DCx. With the reset, a period with no row always shows DateTime.MinValue.
         if ( AV51GXLvl39 == 0 )
         {
            AV16POCxa1DCx = (DateTime)(DateTime.MinValue);
         }
      }

      /// <summary>
      /// Start-time lookup. Cursor 1 gives the company's stored date and period, cursor 2 then
      /// finds the first timestamp for that date and period, and a missing timestamp hands over to
      /// ppo015 and stops the start. On success, both date fields and both combos are set to the
      /// stored date and period.
      /// </summary>
      protected void S112( )
      {
         /* 'S112' Routine */
         /* Using cursor W00M03 */
         pr_default.execute(1, new Object[] {AV11POEmpCod});
         // First row only. If cursor 1 returns nothing, AV13PODtaMov keeps the caller's date and
         // AV20POEmpPer keeps its earlier value. The null flags read here are not tested.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5018POEmpCod = W00M03_A5018POEmpCod[0];
            A5038POEmpDtaUs = W00M03_A5038POEmpDtaUs[0];
            n5038POEmpDtaUs = W00M03_n5038POEmpDtaUs[0];
            A5039POEmpPer = W00M03_A5039POEmpPer[0];
            n5039POEmpPer = W00M03_n5039POEmpPer[0];
            AV13PODtaMov = A5038POEmpDtaUs;
            AV20POEmpPer = A5039POEmpPer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor W00M04 */
         pr_default.execute(2, new Object[] {AV11POEmpCod, AV13PODtaMov, AV20POEmpPer});
         // Unlike S132, a miss here does not reset AV16POCxa1DCx, so the test below relies on the
         // DateTime.MinValue that initialize gives it before start.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5093POCxaPer = W00M04_A5093POCxaPer[0];
            A5032PODtaMov = W00M04_A5032PODtaMov[0];
            A5018POEmpCod = W00M04_A5018POEmpCod[0];
            A5074POCxa1DCx = W00M04_A5074POCxa1DCx[0];
            n5074POCxa1DCx = W00M04_n5074POCxa1DCx[0];
            AV16POCxa1DCx = A5074POCxa1DCx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // No timestamp for the stored date and period: ppo015 gets the company, the constant 1
         // (through GXt_int1, because the argument is passed by ref), the date, the period and the
         // user name. The user name it may return is shown, and returnInSub makes E12VM02 close
         // the window.
         if ( DateTime.MinValue == AV16POCxa1DCx )
         {
            GXt_int1 = 1;
            new GeneXus.Programs.ppo015(context, remoteHandle, base.context ).execute( ref  AV11POEmpCod, ref  GXt_int1, ref  AV13PODtaMov, ref  AV20POEmpPer, ref  AV6UsuNom) ;
            this.edtavUsunom.setValue( AV6UsuNom );
            returnInSub = true;
            if (true) return;
         }
         // Both ends of the range start on the same stored date and period; the user widens the
         // range by editing the fields, and E17VM02 checks it.
         AV17DtaIni = AV13PODtaMov;
         this.edtavDtaini.setValue(AV17DtaIni);
         AV18DtaFin = AV13PODtaMov;
         this.edtavDtafin.setValue(AV18DtaFin);
         AV10POCxaPerIni = AV20POEmpPer;
         dynavPocxaperini.setValue( (long)(AV10POCxaPerIni) );
         AV12POCxaPerFin = AV20POEmpPer;
         dynavPocxaperfin.setValue( (long)(AV12POCxaPerFin) );
      }

      /// <summary>
      /// Runs on F4 or the F4 button. The description is cleared first, so the field is empty if
      /// wcr02e7 returns nothing usable.
      /// </summary>
      protected void E15VM02( )
      {
         /* 'Procuração' Routine */
         eventLevelContext();
         AV22CRCliDes = "";
         this.edtavCrclides.setValue(AV22CRCliDes);
         // Slot 5 is sent as the constant 0 and never read back. The client code and description
         // come back in slots 3 and 4; the results are used only when the array keeps its 7
         // elements.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV21CRCliCod, AV22CRCliDes, (short)(0), AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV21CRCliCod = (long)(args[3]);
            AV22CRCliDes = (String)(args[4]);
            AV6UsuNom = (String)(args[6]);
         }
         // The returned values are shown again. The prices are not reloaded here; that happens
         // when the client code field fires E16VM02.
         this.edtavEc.setValue( (long)(AV7Ec) );
         this.edtavFilcod.setValue( (long)(AV8FilCod) );
         this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         this.edtavCrclicod.setValue(AV21CRCliCod);
         this.edtavCrclides.setValue(AV22CRCliDes);
         this.edtavUsunom.setValue( AV6UsuNom );
         // Pushes the three screen arrays back to their controls after the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on a focus event of the client code field. It resets all 10 price slots before
      /// checking anything, so an invalid client always leaves the price fields at zero.
      /// </summary>
      protected void E16VM02( )
      {
         /* Crclicod_Isvalid Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV23CEProPre1Tab[GX_I-1] = 0;
            refreshArray("Cepropre1tab");
            GX_I = (int)(GX_I+1);
         }
         AV22CRCliDes = "";
         this.edtavCrclides.setValue(AV22CRCliDes);
         // Code 0 counts as no client: the error message is shown and focus returns to the field,
         // without querying the database.
         if ( AV21CRCliCod == 0 )
         {
            GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
            setFocus( edtavCrclicod);
         }
         else
         {
            // AV54GXLvl87 records whether cursor 3 found the client for company AV7Ec. Only the
            // first row is used, and the description is shown right away.
            AV54GXLvl87 = 0;
            /* Using cursor W00M05 */
            pr_default.execute(3, new Object[] {AV7Ec, AV21CRCliCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A511CRCliCod = W00M05_A511CRCliCod[0];
               A25CMEmpCod = W00M05_A25CMEmpCod[0];
               A502CRCliDes = W00M05_A502CRCliDes[0];
               AV54GXLvl87 = 1;
               AV22CRCliDes = A502CRCliDes;
               this.edtavCrclides.setValue(AV22CRCliDes);
               /* Execute user subroutine: 'S146' */
               S146 ();
               // S146 does not set returnInSub, so this branch runs only when the flag is already
               // set. The cursor is closed here because the early return skips the close that
               // follows the loop.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // A nonzero code that matches no client for this company gets the same message and
            // focus as code 0.
            if ( AV54GXLvl87 == 0 )
            {
               GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
               setFocus( edtavCrclicod);
            }
         }
         this.edtavCrclides.repaint();
      }

      /// <summary>
      /// Runs on a focus event of the final date field only, so a change to the initial date is
      /// checked when this field fires. The checks run in order and each failure returns with focus
      /// moved: empty final date, empty initial date, then initial after final.
      /// </summary>
      protected void E17VM02( )
      {
         /* Dtafin_Isvalid Routine */
         eventLevelContext();
         if ( DateTime.MinValue == AV18DtaFin )
         {
            GXutil.msg( me(), "* E R R O * Data Final Inválida !!!");
            setFocus( edtavDtafin);
            return  ;
         }
         if ( DateTime.MinValue == AV17DtaIni )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial Inválida !!!");
            setFocus( edtavDtaini);
            return  ;
         }
         if ( AV17DtaIni > AV18DtaFin )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial Maior que Data Final !!!");
            setFocus( edtavDtafin);
            return  ;
         }
         // The span limit is only a warning and does not stop anything: a span of 61 days shows
         // the message, while 60 days or less passes silently.
         if ( DateTimeUtil.DDiff( AV18DtaFin, AV17DtaIni) > 60 )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Período Selecionado Superior a 60 Dias !!!");
         }
      }

      /// <summary>
      /// Enter hook. E18VM02 never sets returnInSub, so the cleanup branch runs only when the flag
      /// was left set earlier.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E18VM02 ();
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
      /// Runs on Enter, the enter button or the S button. After the user confirms, it calls ppo017
      /// three times with flag "S" (fuel subgroups 1 to 3) and then once with flag "N" for non-fuel
      /// items. A refusal only shows a message.
      /// </summary>
      protected void E18VM02( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Imprimir Relatório ?", true);
         if ( GXutil.Confirmed )
         {
            // The three totals are set to zero once, before all four calls, and passed by ref to
            // each call, so whatever ppo017 leaves in them carries into the next call.
            AV30Cnt = 1;
            AV36TtzDsc = 0;
            AV37TtzFin = 0;
            AV35TtzVda = 0;
            while ( AV30Cnt <= 3 )
            {
               // The loop counter is the subgroup code, so call 1 uses code 1, the description in
               // AV26CESgrDes[0] and the price in AV23CEProPre1Tab[0].
               AV32CESgrCodAux = (short)(AV30Cnt);
               AV31CESgrDesAux = AV26CESgrDes[AV30Cnt-1];
               // The special price goes to ppo017 as text 12 characters wide with 3 decimals; a
               // price of 5.499 becomes "5.499" padded on the left to 12 characters.
               Gx_msg = StringUtil.Str( AV23CEProPre1Tab[AV30Cnt-1], 12, 3);
               // GXt_char2 is a scratch field, because a ref argument needs a variable. Here it
               // carries the flag "S"; after the loop it is reused to carry the non-fuel
               // description.
               GXt_char2 = "S";
               // The ref arguments include the 20 sale sequence numbers from the screen, the
               // client, the timestamp range found by S132, the fuel group code from S122 and
               // AV27CMFilNomImp. The controls are refreshed after each call because any of these
               // may come back changed.
               new GeneXus.Programs.ppo017(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CRCliCod, ref  AV15POCxa1DCxIni, ref  AV19POCxa1DCxFin, ref  AV24CEGrpCod, ref  AV32CESgrCodAux, ref  AV31CESgrDesAux, ref  Gx_msg, ref  AV29CRMovSeq, ref  AV27CMFilNomImp, ref  AV36TtzDsc, ref  AV37TtzFin, ref  AV35TtzVda, ref  GXt_char2, ref  AV6UsuNom) ;
               this.edtavEc.setValue( (long)(AV7Ec) );
               this.edtavFilcod.setValue( (long)(AV8FilCod) );
               this.edtavCrclicod.setValue(AV21CRCliCod);
               this.edtavPocxa1dcxini.setValue(AV15POCxa1DCxIni);
               this.edtavPocxa1dcxfin.setValue(AV19POCxa1DCxFin);
               this.edtavUsunom.setValue( AV6UsuNom );
               AV30Cnt = (short)(AV30Cnt+1);
            }
            // Fourth call: the subgroup code is still 3 from the last pass of the loop, and Gx_msg
            // still holds the text the third pass produced (or whatever ppo017 left in it). Only
            // the description and the flag "N" differ.
            GXt_char2 = "NÃO COMBUSTIVEIS";
            GXt_char3 = "N";
            new GeneXus.Programs.ppo017(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CRCliCod, ref  AV15POCxa1DCxIni, ref  AV19POCxa1DCxFin, ref  AV24CEGrpCod, ref  AV32CESgrCodAux, ref  GXt_char2, ref  Gx_msg, ref  AV29CRMovSeq, ref  AV27CMFilNomImp, ref  AV36TtzDsc, ref  AV37TtzFin, ref  AV35TtzVda, ref  GXt_char3, ref  AV6UsuNom) ;
            this.edtavEc.setValue( (long)(AV7Ec) );
            this.edtavFilcod.setValue( (long)(AV8FilCod) );
            this.edtavCrclicod.setValue(AV21CRCliCod);
            this.edtavPocxa1dcxini.setValue(AV15POCxa1DCxIni);
            this.edtavPocxa1dcxfin.setValue(AV19POCxa1DCxFin);
            this.edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXutil.msg( me(), "Operação Não Confirmada !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F6 or the F6 - Limpa Vendas button: it zeroes the 20 sale sequence numbers that
      /// E18VM02 sends to ppo017.
      /// </summary>
      protected void E19VM02( )
      {
         /* 'Limpa_Variaveis' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV29CRMovSeq[GX_I-1] = 0;
            refreshArray("Crmovseq");
            GX_I = (int)(GX_I+1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks the product groups from cursor 4 (a cursor without parameters) and fills the
      /// subgroup tables. First pass: count the groups and stop if any of their subgroups has a
      /// code above 3. Then stop unless the count is exactly 1. Second pass: store the group code
      /// and up to three subgroup descriptions.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICAR GRUPOS COMBUSTIVEIS' Routine */
         AV30Cnt = 0;
         /* Using cursor W00M06 */
         pr_default.execute(4);
         // Every row counts as one group, and cursor 5 lists that group's subgroups for the row's
         // company and group code.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A519CEGrpCod = W00M06_A519CEGrpCod[0];
            A25CMEmpCod = W00M06_A25CMEmpCod[0];
            A977CEGrpCom = W00M06_A977CEGrpCom[0];
            n977CEGrpCom = W00M06_n977CEGrpCom[0];
            AV30Cnt = (short)(AV30Cnt+1);
            /* Using cursor W00M07 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A519CEGrpCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A634CESgrDes = W00M07_A634CESgrDes[0];
               n634CESgrDes = W00M07_n634CESgrDes[0];
               A520CESgrCod = W00M07_A520CESgrCod[0];
               // A code above 3 stops everything, because the screen and E18VM02 work only with
               // subgroup slots 1 to 3. Only cursor 5 is closed before returning.
               if ( A520CESgrCod > 3 )
               {
                  Gx_msg = "* E R R O * Foi Lançado SubGrupo para o Grupo Combustíveis com Código Maior do que 3 !!!" + StringUtil.NewLine( ) + "Favor Entrar em Estoque - Cadastros - Grupos e Conferir !!!";
                  GXutil.msg( me(), Gx_msg);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // After the first pass AV30Cnt holds the number of group rows: 0 and 2 or more each give
         // their own message and stop the start, and only a count of exactly 1 continues.
         if ( AV30Cnt == 0 )
         {
            Gx_msg = "* E R R O * Não Foi Lançado Nenhum Grupo de Produtos como Combustíveis !!!" + StringUtil.NewLine( ) + "Favor Entrar em Estoque - Cadastros - Grupos e Conferir !!!";
            GXutil.msg( me(), Gx_msg);
            returnInSub = true;
            if (true) return;
         }
         if ( AV30Cnt > 1 )
         {
            Gx_msg = "* E R R O * Foi Lançado Mais de Um Grupo de Produtos como Combustíveis !!!" + StringUtil.NewLine( ) + "Favor Entrar em Estoque - Cadastros - Grupos e Conferir !!!";
            GXutil.msg( me(), Gx_msg);
            returnInSub = true;
            if (true) return;
         }
         // AV30Cnt is reused as the 1-based slot counter for the subgroups stored in the second
         // pass.
         AV30Cnt = 1;
         /* Using cursor W00M08 */
         pr_default.execute(6);
         // Second pass over the same kind of group rows. The last row read sets AV24CEGrpCod, the
         // group code that S1511 and ppo017 use.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A519CEGrpCod = W00M08_A519CEGrpCod[0];
            A25CMEmpCod = W00M08_A25CMEmpCod[0];
            A977CEGrpCom = W00M08_A977CEGrpCom[0];
            n977CEGrpCom = W00M08_n977CEGrpCom[0];
            AV24CEGrpCod = A519CEGrpCod;
            /* Using cursor W00M09 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A519CEGrpCod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A520CESgrCod = W00M09_A520CESgrCod[0];
               A634CESgrDes = W00M09_A634CESgrDes[0];
               n634CESgrDes = W00M09_n634CESgrDes[0];
               // Codes go into AV25CESgrCod in the order they are read, while descriptions go into
               // the AV26CESgrDes slot chosen by the code itself. Subgroup 2 described as X
               // becomes "2 - X" in AV26CESgrDes[1], whatever order the rows arrive in.
               AV25CESgrCod[AV30Cnt-1] = A520CESgrCod;
               refreshArray("Cesgrcod");
               AV26CESgrDes[A520CESgrCod-1] = StringUtil.Str( (decimal)(A520CESgrCod), 1, 0) + " - " + A634CESgrDes;
               refreshArray("Cesgrdes");
               // The fourth subgroup is stored before this test; the message then shows and the
               // inner loop ends, but returnInSub is not set, so the start goes on.
               if ( AV30Cnt > 3 )
               {
                  GXutil.msg( me(), "* E R R O * Mais de 3 SubGrupos de Produtos Lançados em Combustíveis !!!");
                  if (true) break;
               }
               AV30Cnt = (short)(AV30Cnt+1);
               pr_default.readNext(7);
            }
            pr_default.close(7);
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs from the Preços Especiais do Cliente button. It calls ttce028 with the company,
      /// branch, client and names and takes back the values that follow; slot 4 is sent as the
      /// constant 0 and never read back.
      /// </summary>
      protected void E20VM02( )
      {
         /* 'Troca_Registro' Routine */
         eventLevelContext();
         args = new Object[] {AV7Ec, AV8FilCod, AV21CRCliCod, AV5CMEmpNomFa, (short)(0), AV9V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce028", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV21CRCliCod = (long)(args[2]);
            AV5CMEmpNomFa = (String)(args[3]);
            AV9V1 = (short)(args[5]);
            AV6UsuNom = (String)(args[6]);
         }
         this.edtavEc.setValue( (long)(AV7Ec) );
         this.edtavFilcod.setValue( (long)(AV8FilCod) );
         this.edtavCrclicod.setValue(AV21CRCliCod);
         this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         this.edtavV1.setValue( (long)(AV9V1) );
         this.edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Fills AV23CEProPre1Tab for subgroups 1 to 3. For each subgroup it goes through all
      /// special-price rows of the client (cursor 8, company and client) and keeps the price of
      /// each product that S1511 accepts for the fuel group and that subgroup.
      /// </summary>
      protected void S146( )
      {
         /* 'BUSCA PREÇO ESPECIAL' Routine */
         AV32CESgrCodAux = 1;
         // Cursor 8 is opened again for each of the three subgroups, so the client's price rows
         // are read three times.
         while ( AV32CESgrCodAux <= 3 )
         {
            /* Using cursor W00M010 */
            pr_default.execute(8, new Object[] {AV7Ec, AV21CRCliCod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A511CRCliCod = W00M010_A511CRCliCod[0];
               A25CMEmpCod = W00M010_A25CMEmpCod[0];
               A512CEPecProCo = W00M010_A512CEPecProCo[0];
               A508CEPecVlr = W00M010_A508CEPecVlr[0];
               // S1511 reads the product code from AV33CEPecProCod and the subgroup from
               // AV32CESgrCodAux, so both must be set before each call.
               AV33CEPecProCod = A512CEPecProCo;
               /* Execute user subroutine: 'VERIFICA ESTE PRODUTO COMBUSTIVEL' */
               S1511 ();
               if (returnInSub) { pr_default.close(8);returnInSub = true; if (true) return;}
               // AV34OK is shared with the evlavo57a permission result read in E12VM02. S1511
               // overwrites it with "S" or "N" on every call.
               if ( StringUtil.StrCmp(AV34OK, "S") == 0 )
               {
                  // When several of the client's products match the same subgroup, later rows
                  // overwrite earlier ones, and the slot keeps the price of the last matching row.
                  AV23CEProPre1Tab[AV32CESgrCodAux-1] = A508CEPecVlr;
                  refreshArray("Cepropre1tab");
               }
               pr_default.readNext(8);
            }
            pr_default.close(8);
            AV32CESgrCodAux = (short)(AV32CESgrCodAux+1);
         }
      }

      /// <summary>
      /// Sets AV34OK to "S" when cursor 9 returns at least one row for the company, fuel group,
      /// subgroup and product, and to "N" when it returns none. It reads every row, but only
      /// whether there was one matters.
      /// </summary>
      protected void S1511( )
      {
         /* 'VERIFICA ESTE PRODUTO COMBUSTIVEL' Routine */
         AV34OK = "N";
         /* Using cursor W00M011 */
         pr_default.execute(9, new Object[] {AV7Ec, AV24CEGrpCod, AV32CESgrCodAux, AV33CEPecProCod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A520CESgrCod = W00M011_A520CESgrCod[0];
            A519CEGrpCod = W00M011_A519CEGrpCod[0];
            A424CEProCod = W00M011_A424CEProCod[0];
            A25CMEmpCod = W00M011_A25CMEmpCod[0];
            A514CEProDes = W00M011_A514CEProDes[0];
            AV34OK = "S";
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      protected void E21VM02( )
      {
         /* 'BOTAO F1' Routine */
         eventLevelContext();
         // Runs on F1: it closes the window when canCleanup allows, without any confirmation.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from the actions button, the A button or F13. It empties both 100-slot arrays and
      /// then empties slots 0 to 21 of the event list once more before handing both arrays to
      /// wmodelo4.
      /// </summary>
      protected void E22VM02( )
      {
         /* 'Botão Ajuda' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV41V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV41V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets the two arrays, the program name and AV39Evento_Retorno. It may send back
         // new arrays, which replace the fields' references, along with an event return code; all
         // of these are read back only when 9 elements come back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV41V_Eventos, AV40Programa_Autoridade, AV46Pgmname, AV39Evento_Retorno, AV9V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV41V_Eventos = (String[])(args[3]);
            AV40Programa_Autoridade = (String[])(args[4]);
            AV46Pgmname = (String)(args[5]);
            AV39Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         this.edtavEc.setValue( (long)(AV7Ec) );
         this.edtavFilcod.setValue( (long)(AV8FilCod) );
         this.edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         this.edtavPgmname.setValue( AV46Pgmname );
         this.edtavV1.setValue( (long)(AV9V1) );
         this.edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VM02( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight. Each control below gets its
         // position, size, colours and font, and is tied to a variable by the name in its last
         // argument.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name is shown in a disabled field with the "@!" picture; initialize
         // disables it, together with the other display-only fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // Client code field: it gets focus first (setFocusFirst), and its focus events run
         // E16VM02, which validates the client and loads its prices.
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21CRCliCod");
         ((GXEdit)(edtavCrclicod.getGXComponent())).setAlignment(1);
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 391, 81, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 391, 81, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22CRCliDes");
         ((GXEdit)(edtavCrclides.getGXComponent())).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 243, 141, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 243, 141, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17DtaIni");
         ((GXEdit)(edtavDtaini.getGXComponent())).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // The combo id 24 passed to GXComboBox is the id that reloadDynamicLists checks for when
         // it fills this initial-period list.
         dynavPocxaperini = new GUIObjectShort(new GXComboBox(GXPanel1, this, 24), GXPanel1, 331, 141, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10POCxaPerIni");
         dynavPocxaperini.addFocusListener(this);
         dynavPocxaperini.addItemListener(this);
         dynavPocxaperini.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // Display-only field for the first timestamp that E13VM02 finds; initialize disables it.
         edtavPocxa1dcxini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 509, 141, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 509, 141, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15POCxa1DCxIni");
         ((GXEdit)(edtavPocxa1dcxini.getGXComponent())).setAlignment(0);
         edtavPocxa1dcxini.addFocusListener(this);
         edtavPocxa1dcxini.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 243, 174, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 243, 174, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18DtaFin");
         ((GXEdit)(edtavDtafin.getGXComponent())).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // Id 26 is the id that reloadDynamicLists checks for when it fills this final-period
         // list.
         dynavPocxaperfin = new GUIObjectShort(new GXComboBox(GXPanel1, this, 26), GXPanel1, 331, 174, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12POCxaPerFin");
         dynavPocxaperfin.addFocusListener(this);
         dynavPocxaperfin.addItemListener(this);
         dynavPocxaperfin.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavPocxa1dcxfin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 510, 174, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 510, 174, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19POCxa1DCxFin");
         ((GXEdit)(edtavPocxa1dcxfin.getGXComponent())).setAlignment(0);
         edtavPocxa1dcxfin.addFocusListener(this);
         edtavPocxa1dcxfin.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // The three price fields show only AV23CEProPre1Tab slots 0 to 2, although the array
         // holds 10 entries.
         edtavCepropre1tab1 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 241, 210, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 210, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CEProPre1Tab[1-1]");
         ((GXEdit)(edtavCepropre1tab1.getGXComponent())).setAlignment(1);
         edtavCepropre1tab1.addFocusListener(this);
         edtavCepropre1tab1.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // The names of the subgroup description controls do not follow their slots:
         // edtavCesgrdes3 shows slot 0, edtavCesgrdes1 slot 1 and edtavCesgrdes2 slot 2, each in
         // the row of the matching price field.
         edtavCesgrdes3 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 15, 213, 216, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 213, 216, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV26CESgrDes[1-1]");
         ((GXEdit)(edtavCesgrdes3.getGXComponent())).setAlignment(1);
         edtavCesgrdes3.addFocusListener(this);
         edtavCesgrdes3.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCepropre1tab2 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 241, 244, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 244, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CEProPre1Tab[2-1]");
         ((GXEdit)(edtavCepropre1tab2.getGXComponent())).setAlignment(1);
         edtavCepropre1tab2.addFocusListener(this);
         edtavCepropre1tab2.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCesgrdes1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 15, 247, 216, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 247, 216, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV26CESgrDes[2-1]");
         ((GXEdit)(edtavCesgrdes1.getGXComponent())).setAlignment(1);
         edtavCesgrdes1.addFocusListener(this);
         edtavCesgrdes1.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCepropre1tab3 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 241, 278, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 278, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CEProPre1Tab[3-1]");
         ((GXEdit)(edtavCepropre1tab3.getGXComponent())).setAlignment(1);
         edtavCepropre1tab3.addFocusListener(this);
         edtavCepropre1tab3.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCesgrdes2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 16, 281, 216, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 16, 281, 216, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV26CESgrDes[3-1]");
         ((GXEdit)(edtavCesgrdes2.getGXComponent())).setAlignment(1);
         edtavCesgrdes2.addFocusListener(this);
         edtavCesgrdes2.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // Twenty sale sequence fields in two rows of ten, at y 386 and y 414 and about 68 pixels
         // apart. edtavCrmovseq shows slot 0 and edtavCrmovseq1 to edtavCrmovseq11 show slots 1 to
         // 11.
         edtavCrmovseq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 128, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[1-1]");
         ((GXEdit)(edtavCrmovseq.getGXComponent())).setAlignment(1);
         edtavCrmovseq.addFocusListener(this);
         edtavCrmovseq.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq1 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 196, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[2-1]");
         ((GXEdit)(edtavCrmovseq1.getGXComponent())).setAlignment(1);
         edtavCrmovseq1.addFocusListener(this);
         edtavCrmovseq1.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq2 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 264, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 264, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[3-1]");
         ((GXEdit)(edtavCrmovseq2.getGXComponent())).setAlignment(1);
         edtavCrmovseq2.addFocusListener(this);
         edtavCrmovseq2.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq3 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 332, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[4-1]");
         ((GXEdit)(edtavCrmovseq3.getGXComponent())).setAlignment(1);
         edtavCrmovseq3.addFocusListener(this);
         edtavCrmovseq3.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq4 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 400, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 400, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[5-1]");
         ((GXEdit)(edtavCrmovseq4.getGXComponent())).setAlignment(1);
         edtavCrmovseq4.addFocusListener(this);
         edtavCrmovseq4.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq5 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 467, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 467, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[6-1]");
         ((GXEdit)(edtavCrmovseq5.getGXComponent())).setAlignment(1);
         edtavCrmovseq5.addFocusListener(this);
         edtavCrmovseq5.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq6 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 535, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 535, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[7-1]");
         ((GXEdit)(edtavCrmovseq6.getGXComponent())).setAlignment(1);
         edtavCrmovseq6.addFocusListener(this);
         edtavCrmovseq6.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq7 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 603, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 603, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[8-1]");
         ((GXEdit)(edtavCrmovseq7.getGXComponent())).setAlignment(1);
         edtavCrmovseq7.addFocusListener(this);
         edtavCrmovseq7.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq8 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 671, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 671, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[9-1]");
         ((GXEdit)(edtavCrmovseq8.getGXComponent())).setAlignment(1);
         edtavCrmovseq8.addFocusListener(this);
         edtavCrmovseq8.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq9 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 738, 386, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 738, 386, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[10-1]");
         ((GXEdit)(edtavCrmovseq9.getGXComponent())).setAlignment(1);
         edtavCrmovseq9.addFocusListener(this);
         edtavCrmovseq9.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq10 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 128, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[11-1]");
         ((GXEdit)(edtavCrmovseq10.getGXComponent())).setAlignment(1);
         edtavCrmovseq10.addFocusListener(this);
         edtavCrmovseq10.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq11 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 196, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[12-1]");
         ((GXEdit)(edtavCrmovseq11.getGXComponent())).setAlignment(1);
         edtavCrmovseq11.addFocusListener(this);
         edtavCrmovseq11.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // edtavCrmovseq19 is the third field of the second row and shows slot 12; edtavCrmovseq12
         // to edtavCrmovseq18 then show slots 13 to 19. Every method that copies this array uses
         // this same mapping.
         edtavCrmovseq19 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 264, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 264, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[13-1]");
         ((GXEdit)(edtavCrmovseq19.getGXComponent())).setAlignment(1);
         edtavCrmovseq19.addFocusListener(this);
         edtavCrmovseq19.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq12 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 332, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[14-1]");
         ((GXEdit)(edtavCrmovseq12.getGXComponent())).setAlignment(1);
         edtavCrmovseq12.addFocusListener(this);
         edtavCrmovseq12.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq13 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 400, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 400, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[15-1]");
         ((GXEdit)(edtavCrmovseq13.getGXComponent())).setAlignment(1);
         edtavCrmovseq13.addFocusListener(this);
         edtavCrmovseq13.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq14 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 467, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 467, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[16-1]");
         ((GXEdit)(edtavCrmovseq14.getGXComponent())).setAlignment(1);
         edtavCrmovseq14.addFocusListener(this);
         edtavCrmovseq14.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq15 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 535, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 535, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[17-1]");
         ((GXEdit)(edtavCrmovseq15.getGXComponent())).setAlignment(1);
         edtavCrmovseq15.addFocusListener(this);
         edtavCrmovseq15.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq16 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 603, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 603, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[18-1]");
         ((GXEdit)(edtavCrmovseq16.getGXComponent())).setAlignment(1);
         edtavCrmovseq16.addFocusListener(this);
         edtavCrmovseq16.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq17 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 671, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 671, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[19-1]");
         ((GXEdit)(edtavCrmovseq17.getGXComponent())).setAlignment(1);
         edtavCrmovseq17.addFocusListener(this);
         edtavCrmovseq17.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavCrmovseq18 = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 738, 414, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 738, 414, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29CRMovSeq[20-1]");
         ((GXEdit)(edtavCrmovseq18.getGXComponent())).setAlignment(1);
         edtavCrmovseq18.addFocusListener(this);
         edtavCrmovseq18.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // The status bar row at y 593 holds company, branch, user, the value returned in slot 12
         // by evlavo57a, the program name and today's date, all disabled in initialize except the
         // date field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WWPO001.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // Shows Gx_date, which initialize sets to today's date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WWPO001.htm");
         // The button images come from context.GetImagePath with a fixed image id and the current
         // theme. This enter button and bttButtonelement2 are the only buttons without a
         // setFiresEvents(false) call; both dispatch to E18VM02.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33) ;
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33) ;
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33) ;
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33) ;
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The buttons below repeat key actions: F4 runs E15VM02, F6 - Limpa Vendas runs E19VM02,
         // and Preços Especiais do Cliente runs E20VM02.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4", 352, 78, 30, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement4.setTooltip("F4");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Limpa Vendas", 5, 521, 118, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement5.setTooltip("F6 - Limpa Vendas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Preços Especiais do Cliente", 832, 521, 161, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement6.setTooltip("Preços Especiais do Cliente");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Three 5 by 5 pixel buttons in the status bar, with captions X, S and A: X closes the
         // window, S runs E18VM02 and A runs E22VM02.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image control that shows the logo path E12VM02 receives from evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 84, 39, 13) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 145, 83, 13) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Período Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 175, 76, 13) ;
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Excluir Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 389, 84, 13) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         // Two grey rectangles frame the status bar at the bottom and the header strip at the top.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers every input control and button with the focus manager, in the order listed;
         // edtavCrmovseq19 sits between edtavCrmovseq11 and edtavCrmovseq12, matching its slot 12.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa,
            edtavCrclicod,
            edtavCrclides,
            edtavDtaini,
            dynavPocxaperini,
            edtavPocxa1dcxini,
            edtavDtafin,
            dynavPocxaperfin,
            edtavPocxa1dcxfin,
            edtavCepropre1tab1,
            edtavCesgrdes3,
            edtavCepropre1tab2,
            edtavCesgrdes1,
            edtavCepropre1tab3,
            edtavCesgrdes2,
            edtavCrmovseq,
            edtavCrmovseq1,
            edtavCrmovseq2,
            edtavCrmovseq3,
            edtavCrmovseq4,
            edtavCrmovseq5,
            edtavCrmovseq6,
            edtavCrmovseq7,
            edtavCrmovseq8,
            edtavCrmovseq9,
            edtavCrmovseq10,
            edtavCrmovseq11,
            edtavCrmovseq19,
            edtavCrmovseq12,
            edtavCrmovseq13,
            edtavCrmovseq14,
            edtavCrmovseq15,
            edtavCrmovseq16,
            edtavCrmovseq17,
            edtavCrmovseq18,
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
            bttButtonelement4,
            bttButtonelement5,
            bttButtonelement6,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The client code is the first field to fill, because the prices and E18VM02 depend on
         // it.
         setFocus(edtavCrclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // Id 24 fills the initial-period combo from cursor 10, id 26 fills the final-period combo
         // from cursor 11, and 0 fills both (initialize uses 0). Items are appended with addItem
         // and removeAllItems is not called here, unlike the _htmlVM01 methods.
         if ( ( id == 24 ) || ( id == 0 ) )
         {
            /* Using cursor W00M012 */
            pr_default.execute(10);
            while ( (pr_default.getStatus(10) != 101) )
            {
               ((GXComboBox)(dynavPocxaperini.getGXComponent())).addItem(W00M012_A5034POPerCod[0], W00M012_A5035POPerDes[0], 0);
               pr_default.readNext(10);
            }
            pr_default.close(10);
         }
         if ( ( id == 26 ) || ( id == 0 ) )
         {
            /* Using cursor W00M013 */
            pr_default.execute(11);
            while ( (pr_default.getStatus(11) != 101) )
            {
               ((GXComboBox)(dynavPocxaperfin.getGXComponent())).addItem(W00M013_A5034POPerCod[0], W00M013_A5035POPerDes[0], 0);
               pr_default.readNext(11);
            }
            pr_default.close(11);
         }
      }

      public override void VariablesToControls( )
      {
         // Copies every screen variable to its control, the reverse of ControlsToVariables, with
         // the same slot mapping for the sequence, price and description arrays.
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV46Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV9V1));
         edtavEc.setValue((long)(AV7Ec));
         edtavFilcod.setValue((long)(AV8FilCod));
         dynavPocxaperini.setValue((long)(AV10POCxaPerIni));
         dynavPocxaperfin.setValue((long)(AV12POCxaPerFin));
         edtavPocxa1dcxini.setValue(AV15POCxa1DCxIni);
         edtavDtaini.setValue(AV17DtaIni);
         edtavDtafin.setValue(AV18DtaFin);
         edtavPocxa1dcxfin.setValue(AV19POCxa1DCxFin);
         edtavCrclicod.setValue(AV21CRCliCod);
         edtavCrclides.setValue(AV22CRCliDes);
         edtavCepropre1tab1.setValue(AV23CEProPre1Tab[0]);
         edtavCrmovseq.setValue((long)(AV29CRMovSeq[0]));
         edtavCrmovseq1.setValue((long)(AV29CRMovSeq[1]));
         edtavCrmovseq2.setValue((long)(AV29CRMovSeq[2]));
         edtavCrmovseq3.setValue((long)(AV29CRMovSeq[3]));
         edtavCrmovseq4.setValue((long)(AV29CRMovSeq[4]));
         edtavCrmovseq5.setValue((long)(AV29CRMovSeq[5]));
         edtavCrmovseq6.setValue((long)(AV29CRMovSeq[6]));
         edtavCrmovseq7.setValue((long)(AV29CRMovSeq[7]));
         edtavCrmovseq8.setValue((long)(AV29CRMovSeq[8]));
         edtavCrmovseq9.setValue((long)(AV29CRMovSeq[9]));
         edtavCrmovseq10.setValue((long)(AV29CRMovSeq[10]));
         edtavCrmovseq11.setValue((long)(AV29CRMovSeq[11]));
         // The edtavCrmovseq12 to edtavCrmovseq18 fields take slots 13 to 19, and edtavCrmovseq19
         // takes slot 12 below.
         edtavCrmovseq12.setValue((long)(AV29CRMovSeq[13]));
         edtavCrmovseq13.setValue((long)(AV29CRMovSeq[14]));
         edtavCrmovseq14.setValue((long)(AV29CRMovSeq[15]));
         edtavCrmovseq15.setValue((long)(AV29CRMovSeq[16]));
         edtavCrmovseq16.setValue((long)(AV29CRMovSeq[17]));
         edtavCrmovseq17.setValue((long)(AV29CRMovSeq[18]));
         edtavCrmovseq18.setValue((long)(AV29CRMovSeq[19]));
         edtavCrmovseq19.setValue((long)(AV29CRMovSeq[12]));
         edtavCesgrdes3.setValue(AV26CESgrDes[0]);
         edtavCesgrdes1.setValue(AV26CESgrDes[1]);
         edtavCesgrdes2.setValue(AV26CESgrDes[2]);
         edtavCepropre1tab2.setValue(AV23CEProPre1Tab[1]);
         edtavCepropre1tab3.setValue(AV23CEProPre1Tab[2]);
      }

      public override void ControlsToVariables( )
      {
         // Each value is read and then written straight back, so the control shows the value after
         // conversion, for example after the cast to short for AV9V1 and the other short fields.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV46Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV9V1));
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV7Ec));
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV8FilCod));
         AV10POCxaPerIni = (short)(dynavPocxaperini.getValue());
         dynavPocxaperini.setValue((long)(AV10POCxaPerIni));
         AV12POCxaPerFin = (short)(dynavPocxaperfin.getValue());
         dynavPocxaperfin.setValue((long)(AV12POCxaPerFin));
         AV15POCxa1DCxIni = edtavPocxa1dcxini.getValue();
         edtavPocxa1dcxini.setValue(AV15POCxa1DCxIni);
         AV17DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV17DtaIni);
         AV18DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV18DtaFin);
         AV19POCxa1DCxFin = edtavPocxa1dcxfin.getValue();
         edtavPocxa1dcxfin.setValue(AV19POCxa1DCxFin);
         AV21CRCliCod = (long)(edtavCrclicod.getValue());
         edtavCrclicod.setValue(AV21CRCliCod);
         AV22CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue(AV22CRCliDes);
         AV23CEProPre1Tab[0] = edtavCepropre1tab1.getValue();
         edtavCepropre1tab1.setValue(AV23CEProPre1Tab[0]);
         AV29CRMovSeq[0] = (int)(edtavCrmovseq.getValue());
         edtavCrmovseq.setValue((long)(AV29CRMovSeq[0]));
         AV29CRMovSeq[1] = (int)(edtavCrmovseq1.getValue());
         edtavCrmovseq1.setValue((long)(AV29CRMovSeq[1]));
         AV29CRMovSeq[2] = (int)(edtavCrmovseq2.getValue());
         edtavCrmovseq2.setValue((long)(AV29CRMovSeq[2]));
         AV29CRMovSeq[3] = (int)(edtavCrmovseq3.getValue());
         edtavCrmovseq3.setValue((long)(AV29CRMovSeq[3]));
         AV29CRMovSeq[4] = (int)(edtavCrmovseq4.getValue());
         edtavCrmovseq4.setValue((long)(AV29CRMovSeq[4]));
         AV29CRMovSeq[5] = (int)(edtavCrmovseq5.getValue());
         edtavCrmovseq5.setValue((long)(AV29CRMovSeq[5]));
         AV29CRMovSeq[6] = (int)(edtavCrmovseq6.getValue());
         edtavCrmovseq6.setValue((long)(AV29CRMovSeq[6]));
         AV29CRMovSeq[7] = (int)(edtavCrmovseq7.getValue());
         edtavCrmovseq7.setValue((long)(AV29CRMovSeq[7]));
         AV29CRMovSeq[8] = (int)(edtavCrmovseq8.getValue());
         edtavCrmovseq8.setValue((long)(AV29CRMovSeq[8]));
         AV29CRMovSeq[9] = (int)(edtavCrmovseq9.getValue());
         edtavCrmovseq9.setValue((long)(AV29CRMovSeq[9]));
         AV29CRMovSeq[10] = (int)(edtavCrmovseq10.getValue());
         edtavCrmovseq10.setValue((long)(AV29CRMovSeq[10]));
         AV29CRMovSeq[11] = (int)(edtavCrmovseq11.getValue());
         edtavCrmovseq11.setValue((long)(AV29CRMovSeq[11]));
         // Same slot mapping as the controls: edtavCrmovseq12 writes slot 13, and edtavCrmovseq19
         // writes slot 12 further down.
         AV29CRMovSeq[13] = (int)(edtavCrmovseq12.getValue());
         edtavCrmovseq12.setValue((long)(AV29CRMovSeq[13]));
         AV29CRMovSeq[14] = (int)(edtavCrmovseq13.getValue());
         edtavCrmovseq13.setValue((long)(AV29CRMovSeq[14]));
         AV29CRMovSeq[15] = (int)(edtavCrmovseq14.getValue());
         edtavCrmovseq14.setValue((long)(AV29CRMovSeq[15]));
         AV29CRMovSeq[16] = (int)(edtavCrmovseq15.getValue());
         edtavCrmovseq15.setValue((long)(AV29CRMovSeq[16]));
         AV29CRMovSeq[17] = (int)(edtavCrmovseq16.getValue());
         edtavCrmovseq16.setValue((long)(AV29CRMovSeq[17]));
         AV29CRMovSeq[18] = (int)(edtavCrmovseq17.getValue());
         edtavCrmovseq17.setValue((long)(AV29CRMovSeq[18]));
         AV29CRMovSeq[19] = (int)(edtavCrmovseq18.getValue());
         edtavCrmovseq18.setValue((long)(AV29CRMovSeq[19]));
         AV29CRMovSeq[12] = (int)(edtavCrmovseq19.getValue());
         edtavCrmovseq19.setValue((long)(AV29CRMovSeq[12]));
         AV26CESgrDes[0] = edtavCesgrdes3.getValue();
         edtavCesgrdes3.setValue(AV26CESgrDes[0]);
         AV26CESgrDes[1] = edtavCesgrdes1.getValue();
         edtavCesgrdes1.setValue(AV26CESgrDes[1]);
         AV26CESgrDes[2] = edtavCesgrdes2.getValue();
         edtavCesgrdes2.setValue(AV26CESgrDes[2]);
         AV23CEProPre1Tab[1] = edtavCepropre1tab2.getValue();
         edtavCepropre1tab2.setValue(AV23CEProPre1Tab[1]);
         AV23CEProPre1Tab[2] = edtavCepropre1tab3.getValue();
         edtavCepropre1tab3.setValue(AV23CEProPre1Tab[2]);
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods pull all screen values into the variables before an event body
         // runs, so the event works on what the user has typed.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
         // Pushes the subgroup descriptions, prices and sale sequence numbers back to their
         // controls; events that may change these arrays call it at the end.
         refreshArray("Cesgrdes");
         refreshArray("Cepropre1tab");
         refreshArray("Crmovseq");
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Routes button clicks: refresh runs GXRefresh, the Fechar button and the X button close,
         // the actions and A buttons run E22VM02, the enter and S buttons run E18VM02, and buttons
         // 4, 5 and 6 run E15VM02, E19VM02 and E20VM02.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Unlike E21VM02, the close buttons call cleanup without setting returnInSub.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E22VM02 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E18VM02 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22VM02 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18VM02 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VM02 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E19VM02 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E20VM02 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Points the window's cursor at the cursor object of whichever control raised the event;
         // only edit and combo controls are checked, not buttons.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( dynavPocxaperini.isEventSource(eventSource) ) {
            setGXCursor( dynavPocxaperini.getGXCursor() );
         }
         else if ( dynavPocxaperfin.isEventSource(eventSource) ) {
            setGXCursor( dynavPocxaperfin.getGXCursor() );
         }
         else if ( edtavPocxa1dcxini.isEventSource(eventSource) ) {
            setGXCursor( edtavPocxa1dcxini.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavPocxa1dcxfin.isEventSource(eventSource) ) {
            setGXCursor( edtavPocxa1dcxfin.getGXCursor() );
         }
         else if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( edtavCepropre1tab1.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1tab1.getGXCursor() );
         }
         else if ( edtavCrmovseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq.getGXCursor() );
         }
         else if ( edtavCrmovseq1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq1.getGXCursor() );
         }
         else if ( edtavCrmovseq2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq2.getGXCursor() );
         }
         else if ( edtavCrmovseq3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq3.getGXCursor() );
         }
         else if ( edtavCrmovseq4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq4.getGXCursor() );
         }
         else if ( edtavCrmovseq5.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq5.getGXCursor() );
         }
         else if ( edtavCrmovseq6.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq6.getGXCursor() );
         }
         else if ( edtavCrmovseq7.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq7.getGXCursor() );
         }
         else if ( edtavCrmovseq8.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq8.getGXCursor() );
         }
         else if ( edtavCrmovseq9.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq9.getGXCursor() );
         }
         else if ( edtavCrmovseq10.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq10.getGXCursor() );
         }
         else if ( edtavCrmovseq11.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq11.getGXCursor() );
         }
         else if ( edtavCrmovseq12.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq12.getGXCursor() );
         }
         else if ( edtavCrmovseq13.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq13.getGXCursor() );
         }
         else if ( edtavCrmovseq14.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq14.getGXCursor() );
         }
         else if ( edtavCrmovseq15.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq15.getGXCursor() );
         }
         else if ( edtavCrmovseq16.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq16.getGXCursor() );
         }
         else if ( edtavCrmovseq17.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq17.getGXCursor() );
         }
         else if ( edtavCrmovseq18.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq18.getGXCursor() );
         }
         else if ( edtavCrmovseq19.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovseq19.getGXCursor() );
         }
         else if ( edtavCesgrdes3.isEventSource(eventSource) ) {
            setGXCursor( edtavCesgrdes3.getGXCursor() );
         }
         else if ( edtavCesgrdes1.isEventSource(eventSource) ) {
            setGXCursor( edtavCesgrdes1.getGXCursor() );
         }
         else if ( edtavCesgrdes2.isEventSource(eventSource) ) {
            setGXCursor( edtavCesgrdes2.getGXCursor() );
         }
         else if ( edtavCepropre1tab2.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1tab2.getGXCursor() );
         }
         else if ( edtavCepropre1tab3.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1tab3.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only these four controls have focus handlers: the two period combos (timestamp lookup),
         // the client code (client and prices) and the final date (range check).
         if ( dynavPocxaperini.isEventSource(eventSource) ) {
            E13VM02 ();
         }
         else if ( dynavPocxaperfin.isEventSource(eventSource) ) {
            E14VM02 ();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) ) {
            E16VM02 ();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            E17VM02 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its variable. For array slots the
         // value is also written back to the control, following the same slot mapping as
         // ControlsToVariables.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( dynavPocxaperini.isEventSource(eventSource) ) {
            AV10POCxaPerIni = (short)(dynavPocxaperini.getValue());
         }
         else if ( dynavPocxaperfin.isEventSource(eventSource) ) {
            AV12POCxaPerFin = (short)(dynavPocxaperfin.getValue());
         }
         else if ( edtavPocxa1dcxini.isEventSource(eventSource) ) {
            AV15POCxa1DCxIni = edtavPocxa1dcxini.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV17DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) ) {
            AV18DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavPocxa1dcxfin.isEventSource(eventSource) ) {
            AV19POCxa1DCxFin = edtavPocxa1dcxfin.getValue();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV21CRCliCod = (long)(edtavCrclicod.getValue());
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            AV22CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavCepropre1tab1.isEventSource(eventSource) ) {
            AV23CEProPre1Tab[0] = edtavCepropre1tab1.getValue();
            edtavCepropre1tab1.setValue(AV23CEProPre1Tab[0]);
         }
         else if ( edtavCrmovseq.isEventSource(eventSource) ) {
            AV29CRMovSeq[0] = (int)(edtavCrmovseq.getValue());
            edtavCrmovseq.setValue((long)(AV29CRMovSeq[0]));
         }
         else if ( edtavCrmovseq1.isEventSource(eventSource) ) {
            AV29CRMovSeq[1] = (int)(edtavCrmovseq1.getValue());
            edtavCrmovseq1.setValue((long)(AV29CRMovSeq[1]));
         }
         else if ( edtavCrmovseq2.isEventSource(eventSource) ) {
            AV29CRMovSeq[2] = (int)(edtavCrmovseq2.getValue());
            edtavCrmovseq2.setValue((long)(AV29CRMovSeq[2]));
         }
         else if ( edtavCrmovseq3.isEventSource(eventSource) ) {
            AV29CRMovSeq[3] = (int)(edtavCrmovseq3.getValue());
            edtavCrmovseq3.setValue((long)(AV29CRMovSeq[3]));
         }
         else if ( edtavCrmovseq4.isEventSource(eventSource) ) {
            AV29CRMovSeq[4] = (int)(edtavCrmovseq4.getValue());
            edtavCrmovseq4.setValue((long)(AV29CRMovSeq[4]));
         }
         else if ( edtavCrmovseq5.isEventSource(eventSource) ) {
            AV29CRMovSeq[5] = (int)(edtavCrmovseq5.getValue());
            edtavCrmovseq5.setValue((long)(AV29CRMovSeq[5]));
         }
         else if ( edtavCrmovseq6.isEventSource(eventSource) ) {
            AV29CRMovSeq[6] = (int)(edtavCrmovseq6.getValue());
            edtavCrmovseq6.setValue((long)(AV29CRMovSeq[6]));
         }
         else if ( edtavCrmovseq7.isEventSource(eventSource) ) {
            AV29CRMovSeq[7] = (int)(edtavCrmovseq7.getValue());
            edtavCrmovseq7.setValue((long)(AV29CRMovSeq[7]));
         }
         else if ( edtavCrmovseq8.isEventSource(eventSource) ) {
            AV29CRMovSeq[8] = (int)(edtavCrmovseq8.getValue());
            edtavCrmovseq8.setValue((long)(AV29CRMovSeq[8]));
         }
         else if ( edtavCrmovseq9.isEventSource(eventSource) ) {
            AV29CRMovSeq[9] = (int)(edtavCrmovseq9.getValue());
            edtavCrmovseq9.setValue((long)(AV29CRMovSeq[9]));
         }
         else if ( edtavCrmovseq10.isEventSource(eventSource) ) {
            AV29CRMovSeq[10] = (int)(edtavCrmovseq10.getValue());
            edtavCrmovseq10.setValue((long)(AV29CRMovSeq[10]));
         }
         else if ( edtavCrmovseq11.isEventSource(eventSource) ) {
            AV29CRMovSeq[11] = (int)(edtavCrmovseq11.getValue());
            edtavCrmovseq11.setValue((long)(AV29CRMovSeq[11]));
         }
         else if ( edtavCrmovseq12.isEventSource(eventSource) ) {
            AV29CRMovSeq[13] = (int)(edtavCrmovseq12.getValue());
            edtavCrmovseq12.setValue((long)(AV29CRMovSeq[13]));
         }
         else if ( edtavCrmovseq13.isEventSource(eventSource) ) {
            AV29CRMovSeq[14] = (int)(edtavCrmovseq13.getValue());
            edtavCrmovseq13.setValue((long)(AV29CRMovSeq[14]));
         }
         else if ( edtavCrmovseq14.isEventSource(eventSource) ) {
            AV29CRMovSeq[15] = (int)(edtavCrmovseq14.getValue());
            edtavCrmovseq14.setValue((long)(AV29CRMovSeq[15]));
         }
         else if ( edtavCrmovseq15.isEventSource(eventSource) ) {
            AV29CRMovSeq[16] = (int)(edtavCrmovseq15.getValue());
            edtavCrmovseq15.setValue((long)(AV29CRMovSeq[16]));
         }
         else if ( edtavCrmovseq16.isEventSource(eventSource) ) {
            AV29CRMovSeq[17] = (int)(edtavCrmovseq16.getValue());
            edtavCrmovseq16.setValue((long)(AV29CRMovSeq[17]));
         }
         else if ( edtavCrmovseq17.isEventSource(eventSource) ) {
            AV29CRMovSeq[18] = (int)(edtavCrmovseq17.getValue());
            edtavCrmovseq17.setValue((long)(AV29CRMovSeq[18]));
         }
         else if ( edtavCrmovseq18.isEventSource(eventSource) ) {
            AV29CRMovSeq[19] = (int)(edtavCrmovseq18.getValue());
            edtavCrmovseq18.setValue((long)(AV29CRMovSeq[19]));
         }
         else if ( edtavCrmovseq19.isEventSource(eventSource) ) {
            AV29CRMovSeq[12] = (int)(edtavCrmovseq19.getValue());
            edtavCrmovseq19.setValue((long)(AV29CRMovSeq[12]));
         }
         else if ( edtavCesgrdes3.isEventSource(eventSource) ) {
            AV26CESgrDes[0] = edtavCesgrdes3.getValue();
            edtavCesgrdes3.setValue(AV26CESgrDes[0]);
         }
         else if ( edtavCesgrdes1.isEventSource(eventSource) ) {
            AV26CESgrDes[1] = edtavCesgrdes1.getValue();
            edtavCesgrdes1.setValue(AV26CESgrDes[1]);
         }
         else if ( edtavCesgrdes2.isEventSource(eventSource) ) {
            AV26CESgrDes[2] = edtavCesgrdes2.getValue();
            edtavCesgrdes2.setValue(AV26CESgrDes[2]);
         }
         else if ( edtavCepropre1tab2.isEventSource(eventSource) ) {
            AV23CEProPre1Tab[1] = edtavCepropre1tab2.getValue();
            edtavCepropre1tab2.setValue(AV23CEProPre1Tab[1]);
         }
         else if ( edtavCepropre1tab3.isEventSource(eventSource) ) {
            AV23CEProPre1Tab[2] = edtavCepropre1tab3.getValue();
            edtavCepropre1tab3.setValue(AV23CEProPre1Tab[2]);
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
         // F4 runs E15VM02, F6 clears the sale numbers, F1 closes, F13 runs E22VM02, and Enter (as
         // triggerEventEnter decides) runs E18VM02. Returning true marks the key as handled; any
         // other key returns false.
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E15VM02 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF6() ) )
         {
            E19VM02 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E21VM02 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E22VM02 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            E18VM02 ();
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

      /// <summary>
      /// The Fechar button is reported as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         // Pushes one named array to its controls. Only slots 0 to 2 of Cepropre1tab and Cesgrdes
         // and all 20 Crmovseq slots have controls; the names Cesgrcod, Programa_autoridade and
         // V_eventos match blocks that do nothing.
         if ( StringUtil.StrCmp(array, "Cepropre1tab") == 0 )
         {
            this.edtavCepropre1tab1.setValue(AV23CEProPre1Tab[0]);
            this.edtavCepropre1tab2.setValue(AV23CEProPre1Tab[1]);
            this.edtavCepropre1tab3.setValue(AV23CEProPre1Tab[2]);
         }
         if ( StringUtil.StrCmp(array, "Cesgrcod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Cesgrdes") == 0 )
         {
            this.edtavCesgrdes3.setValue(AV26CESgrDes[0]);
            this.edtavCesgrdes1.setValue(AV26CESgrDes[1]);
            this.edtavCesgrdes2.setValue(AV26CESgrDes[2]);
         }
         if ( StringUtil.StrCmp(array, "Crmovseq") == 0 )
         {
            this.edtavCrmovseq.setValue((long)(AV29CRMovSeq[0]));
            this.edtavCrmovseq1.setValue((long)(AV29CRMovSeq[1]));
            this.edtavCrmovseq2.setValue((long)(AV29CRMovSeq[2]));
            this.edtavCrmovseq3.setValue((long)(AV29CRMovSeq[3]));
            this.edtavCrmovseq4.setValue((long)(AV29CRMovSeq[4]));
            this.edtavCrmovseq5.setValue((long)(AV29CRMovSeq[5]));
            this.edtavCrmovseq6.setValue((long)(AV29CRMovSeq[6]));
            this.edtavCrmovseq7.setValue((long)(AV29CRMovSeq[7]));
            this.edtavCrmovseq8.setValue((long)(AV29CRMovSeq[8]));
            this.edtavCrmovseq9.setValue((long)(AV29CRMovSeq[9]));
            this.edtavCrmovseq10.setValue((long)(AV29CRMovSeq[10]));
            this.edtavCrmovseq11.setValue((long)(AV29CRMovSeq[11]));
            // Same mapping as the other copy methods: slots 13 to 19 go to edtavCrmovseq12 to
            // edtavCrmovseq18, and slot 12 goes to edtavCrmovseq19.
            this.edtavCrmovseq12.setValue((long)(AV29CRMovSeq[13]));
            this.edtavCrmovseq13.setValue((long)(AV29CRMovSeq[14]));
            this.edtavCrmovseq14.setValue((long)(AV29CRMovSeq[15]));
            this.edtavCrmovseq15.setValue((long)(AV29CRMovSeq[16]));
            this.edtavCrmovseq16.setValue((long)(AV29CRMovSeq[17]));
            this.edtavCrmovseq17.setValue((long)(AV29CRMovSeq[18]));
            this.edtavCrmovseq18.setValue((long)(AV29CRMovSeq[19]));
            this.edtavCrmovseq19.setValue((long)(AV29CRMovSeq[12]));
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      protected void GXVvPOCXAPERFIN_htmlVM01( )
      {
         // Both period combos share gxdynajaxctrlcodr and gxdynajaxctrldescr, so the data method
         // must refill them right before its list is rebuilt, which is why it is called first.
         GXDLVvPOCXAPERFIN_dataVM01( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)(dynavPocxaperfin.getGXComponent())).removeAllItems();
         // The string collections are indexed from 1 to Count. Each code string is turned back
         // into a short with NumberUtil.Val and added with its description after all old items are
         // removed, so "3" becomes the item value 3.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxtColor = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)(dynavPocxaperfin.getGXComponent())).addItem(gxtColor, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOCXAPERFIN_dataVM01( )
      {
         // Clearing first keeps codes and descriptions aligned by position. Each code from cursor
         // 12 is written without decimals and left-trimmed, and each description is right-trimmed.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00M014 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00M014_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00M014_A5035POPerDes[0]));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Same rebuild as for the final-period combo, applied to the initial-period combo with
      /// cursor 13 as its data source.
      /// </summary>
      protected void GXVvPOCXAPERINI_htmlVM01( )
      {
         GXDLVvPOCXAPERINI_dataVM01( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)(dynavPocxaperini.getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxtColor = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)(dynavPocxaperini.getGXComponent())).addItem(gxtColor, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOCXAPERINI_dataVM01( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00M015 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00M015_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00M015_A5035POPerDes[0]));
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      public override void cleanup( )
      {
         // Shutdown order: mark the exit, stop threads, close cursors, run the application
         // cleanup, clean up the base window, and last close the connections, only when this
         // object owns its context (IsMain).
         if ( (true != exitExecuted) )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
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
         // Runs before GXStart. The date and timestamp fields start at DateTime.MinValue, the
         // value that S112, S132 and E17VM02 treat as empty.
         AV17DtaIni = DateTime.MinValue;
         AV18DtaFin = DateTime.MinValue;
         // Twenty sale sequence slots, matching the 20 edtavCrmovseq controls.
         AV29CRMovSeq = new int [20] ;
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV34OK = "";
         AV38Logotipo = "";
         AV50Logotipo_GXI = "";
         AV15POCxa1DCxIni = DateTime.MinValue;
         AV16POCxa1DCx = DateTime.MinValue;
         AV19POCxa1DCxFin = DateTime.MinValue;
         scmdbuf = "";
         // Each W00M0xx array holds a single row; the data store provider writes each fetched
         // column into element 0, which the loops then copy into A fields.
         W00M02_A5093POCxaPer = new short[1] ;
         W00M02_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00M02_A5018POEmpCod = new short[1] ;
         W00M02_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00M02_n5074POCxa1DCx = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         A5074POCxa1DCx = DateTime.MinValue;
         W00M03_A5018POEmpCod = new short[1] ;
         W00M03_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
         W00M03_n5038POEmpDtaUs = new bool[] {false} ;
         W00M03_A5039POEmpPer = new short[1] ;
         W00M03_n5039POEmpPer = new bool[] {false} ;
         A5038POEmpDtaUs = DateTime.MinValue;
         W00M04_A5093POCxaPer = new short[1] ;
         W00M04_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00M04_A5018POEmpCod = new short[1] ;
         W00M04_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00M04_n5074POCxa1DCx = new bool[] {false} ;
         AV22CRCliDes = "";
         // The price, subgroup code and subgroup description arrays have 10 slots, although the
         // code uses only slots 0 to 2 and S122 stores at most four subgroup codes.
         AV23CEProPre1Tab = new decimal[10] ;
         W00M05_A511CRCliCod = new long[1] ;
         W00M05_A25CMEmpCod = new short[1] ;
         W00M05_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV31CESgrDesAux = "";
         AV26CESgrDes = new string[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV26CESgrDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27CMFilNomImp = "";
         GXt_char2 = "";
         GXt_char3 = "";
         W00M06_A519CEGrpCod = new short[1] ;
         W00M06_A25CMEmpCod = new short[1] ;
         W00M06_A977CEGrpCom = new string[] {""} ;
         W00M06_n977CEGrpCom = new bool[] {false} ;
         A977CEGrpCom = "";
         W00M07_A25CMEmpCod = new short[1] ;
         W00M07_A519CEGrpCod = new short[1] ;
         W00M07_A634CESgrDes = new string[] {""} ;
         W00M07_n634CESgrDes = new bool[] {false} ;
         W00M07_A520CESgrCod = new short[1] ;
         A634CESgrDes = "";
         W00M08_A519CEGrpCod = new short[1] ;
         W00M08_A25CMEmpCod = new short[1] ;
         W00M08_A977CEGrpCom = new string[] {""} ;
         W00M08_n977CEGrpCom = new bool[] {false} ;
         W00M09_A25CMEmpCod = new short[1] ;
         W00M09_A519CEGrpCod = new short[1] ;
         W00M09_A520CESgrCod = new short[1] ;
         W00M09_A634CESgrDes = new string[] {""} ;
         W00M09_n634CESgrDes = new bool[] {false} ;
         AV25CESgrCod = new short[10] ;
         W00M010_A511CRCliCod = new long[1] ;
         W00M010_A25CMEmpCod = new short[1] ;
         W00M010_A512CEPecProCo = new long[1] ;
         W00M010_A508CEPecVlr = new decimal[1] ;
         W00M011_A520CESgrCod = new short[1] ;
         W00M011_A519CEGrpCod = new short[1] ;
         W00M011_A424CEProCod = new long[1] ;
         W00M011_A25CMEmpCod = new short[1] ;
         W00M011_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         // Both 100-slot string arrays start as empty strings, and E22VM02 empties them again
         // before each call to wmodelo4.
         AV40Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00M012_A5018POEmpCod = new short[1] ;
         W00M012_A5034POPerCod = new short[1] ;
         W00M012_A5035POPerDes = new string[] {""} ;
         W00M012_n5035POPerDes = new bool[] {false} ;
         W00M013_A5018POEmpCod = new short[1] ;
         W00M013_A5034POPerCod = new short[1] ;
         W00M013_A5035POPerDes = new string[] {""} ;
         W00M013_n5035POPerDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00M014_A5018POEmpCod = new short[1] ;
         W00M014_A5034POPerCod = new short[1] ;
         W00M014_A5035POPerDes = new string[] {""} ;
         W00M014_n5035POPerDes = new bool[] {false} ;
         W00M015_A5018POEmpCod = new short[1] ;
         W00M015_A5034POPerCod = new short[1] ;
         W00M015_A5035POPerDes = new string[] {""} ;
         W00M015_n5035POPerDes = new bool[] {false} ;
         // The position of each buffer group in this list is the cursor number used in
         // pr_default.execute, so group 0 serves W00M02 (cursor 0) and group 13 serves W00M015
         // (cursor 13). Reordering the groups would feed columns into the wrong arrays.
         pr_default = new DataStoreProvider(context, new wwpo001__default(),
            new Object[][] {
                new Object[] {
               W00M02_A5093POCxaPer, W00M02_A5032PODtaMov, W00M02_A5018POEmpCod, W00M02_A5074POCxa1DCx, W00M02_n5074POCxa1DCx
               }
               , new Object[] {
               W00M03_A5018POEmpCod, W00M03_A5038POEmpDtaUs, W00M03_n5038POEmpDtaUs, W00M03_A5039POEmpPer, W00M03_n5039POEmpPer
               }
               , new Object[] {
               W00M04_A5093POCxaPer, W00M04_A5032PODtaMov, W00M04_A5018POEmpCod, W00M04_A5074POCxa1DCx, W00M04_n5074POCxa1DCx
               }
               , new Object[] {
               W00M05_A511CRCliCod, W00M05_A25CMEmpCod, W00M05_A502CRCliDes
               }
               , new Object[] {
               W00M06_A519CEGrpCod, W00M06_A25CMEmpCod, W00M06_A977CEGrpCom, W00M06_n977CEGrpCom
               }
               , new Object[] {
               W00M07_A25CMEmpCod, W00M07_A519CEGrpCod, W00M07_A634CESgrDes, W00M07_n634CESgrDes, W00M07_A520CESgrCod
               }
               , new Object[] {
               W00M08_A519CEGrpCod, W00M08_A25CMEmpCod, W00M08_A977CEGrpCom, W00M08_n977CEGrpCom
               }
               , new Object[] {
               W00M09_A25CMEmpCod, W00M09_A519CEGrpCod, W00M09_A520CESgrCod, W00M09_A634CESgrDes, W00M09_n634CESgrDes
               }
               , new Object[] {
               W00M010_A511CRCliCod, W00M010_A25CMEmpCod, W00M010_A512CEPecProCo, W00M010_A508CEPecVlr
               }
               , new Object[] {
               W00M011_A520CESgrCod, W00M011_A519CEGrpCod, W00M011_A424CEProCod, W00M011_A25CMEmpCod, W00M011_A514CEProDes
               }
               , new Object[] {
               W00M012_A5018POEmpCod, W00M012_A5034POPerCod, W00M012_A5035POPerDes, W00M012_n5035POPerDes
               }
               , new Object[] {
               W00M013_A5018POEmpCod, W00M013_A5034POPerCod, W00M013_A5035POPerDes, W00M013_n5035POPerDes
               }
               , new Object[] {
               W00M014_A5018POEmpCod, W00M014_A5034POPerCod, W00M014_A5035POPerDes, W00M014_n5035POPerDes
               }
               , new Object[] {
               W00M015_A5018POEmpCod, W00M015_A5034POPerCod, W00M015_A5035POPerDes, W00M015_n5035POPerDes
               }
            }
         );
         // Fills both period combos before start, so the values set by S112 and E12VM02 match
         // existing items.
         reloadDynamicLists(0);
         AV49Pgmdesc = "Lista Vendas dos Clientes Mudando Preço Combustíveis";
         // The program description, today's date and program name are set twice in a row with the
         // same values; the second set changes nothing.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WWPO001";
         this.edtavPgmname.setValue(AV46Pgmname);
         AV49Pgmdesc = "Lista Vendas dos Clientes Mudando Preço Combustíveis";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WWPO001";
         this.edtavPgmname.setValue(AV46Pgmname);
         // Context.Gx_err is reset to 0 before the window starts.
         context.Gx_err = 0;
         // Disabled fields are display-only: company data, user, program name, the two timestamps,
         // the client description and the subgroup descriptions change only through code.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPocxa1dcxini.setEnabled(0);
         edtavPocxa1dcxfin.setEnabled(0);
         edtavCrclides.setEnabled(0);
         edtavCesgrdes3.setEnabled(0);
         edtavCesgrdes1.setEnabled(0);
         edtavCesgrdes2.setEnabled(0);
      }

      /// <summary>
      /// Company code shown on screen and passed to every called program. It is a ref parameter of
      /// execute and may be changed by evlavo57a, wcr02e7, ttce028 and wmodelo4.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      /// <summary>
      /// Period passed in by the caller; E12VM02 puts it into both period combos.
      /// </summary>
      private short AV28POVel1Per ;
      /// <summary>
      /// Company code used by the S112 and S132 cursors; E12VM02 copies it from AV7Ec after S112
      /// has run.
      /// </summary>
      private short AV11POEmpCod ;
      private short AV10POCxaPerIni ;
      private short AV12POCxaPerFin ;
      private short AV9V1 ;
      /// <summary>
      /// Period sent to cursor 0 by S132; E13VM02 and E14VM02 set it before each call.
      /// </summary>
      private short AV14POCxaPer ;
      private short AV51GXLvl39 ;
      private short A5093POCxaPer ;
      private short A5018POEmpCod ;
      private short A5039POEmpPer ;
      private short AV20POEmpPer ;
      private short GXt_int1 ;
      private short AV54GXLvl87 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Shared counter: S122 uses it to count group rows and then as a subgroup slot, and E18VM02
      /// uses it as the 1-to-3 loop counter.
      /// </summary>
      private short AV30Cnt ;
      /// <summary>
      /// Subgroup code shared by S146, S1511 and E18VM02, each of which sets it before use.
      /// </summary>
      private short AV32CESgrCodAux ;
      /// <summary>
      /// Fuel group code set by the second pass in S122 and read by S1511 and ppo017.
      /// </summary>
      private short AV24CEGrpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short[] AV25CESgrCod ;
      private short AV39Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// The 20 sale sequence numbers edited on screen and passed by ref to ppo017.
      /// </summary>
      private int[] AV29CRMovSeq ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Height and width sent to evlavo68a; the values it returns are used as top and left
      /// positions.
      /// </summary>
      private long AV42ALTURA ;
      private long AV43LARGURA ;
      private long AV21CRCliCod ;
      private long A511CRCliCod ;
      private long A512CEPecProCo ;
      private long AV33CEPecProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// Special prices per fuel subgroup, filled by S146 and sent as text to ppo017.
      /// </summary>
      private decimal[] AV23CEProPre1Tab ;
      private decimal AV36TtzDsc ;
      private decimal AV37TtzFin ;
      private decimal AV35TtzVda ;
      private decimal A508CEPecVlr ;
      private String AV6UsuNom ;
      /// <summary>
      /// Scratch text used in turn for the logo path, message text and the formatted price sent to
      /// ppo017.
      /// </summary>
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV49Pgmdesc ;
      /// <summary>
      /// Flag shared by evlavo57a's access check and S1511's product check; only "S" and "N" are
      /// compared.
      /// </summary>
      private String AV34OK ;
      private String scmdbuf ;
      private String AV22CRCliDes ;
      private String A502CRCliDes ;
      private String AV31CESgrDesAux ;
      /// <summary>
      /// Subgroup descriptions in the form "code - description", placed by subgroup code into slots
      /// 0 to 2.
      /// </summary>
      private String[] AV26CESgrDes ;
      private String AV27CMFilNomImp ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String A977CEGrpCom ;
      private String A634CESgrDes ;
      private String A514CEProDes ;
      private String[] AV40Programa_Autoridade ;
      private String[] AV41V_Eventos ;
      /// <summary>
      /// Start and end timestamps found by S132 and passed to ppo017 as the range.
      /// </summary>
      private DateTime AV15POCxa1DCxIni ;
      /// <summary>
      /// Result of the latest S112 or S132 lookup; DateTime.MinValue means nothing was found.
      /// </summary>
      private DateTime AV16POCxa1DCx ;
      private DateTime AV19POCxa1DCxFin ;
      private DateTime A5074POCxa1DCx ;
      /// <summary>
      /// Date passed in by the caller. S112 may replace it with the company's stored date, and
      /// E13VM02 and E14VM02 overwrite it before each S132 call.
      /// </summary>
      private DateTime AV13PODtaMov ;
      private DateTime AV17DtaIni ;
      private DateTime AV18DtaFin ;
      private DateTime A5032PODtaMov ;
      private DateTime A5038POEmpDtaUs ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by subroutines to stop their callers; the callers then run cleanup, which closes the
      /// window.
      /// </summary>
      private bool returnInSub ;
      private bool n5074POCxa1DCx ;
      private bool n5038POEmpDtaUs ;
      private bool n5039POEmpPer ;
      private bool n977CEGrpCom ;
      private bool n634CESgrDes ;
      private String AV5CMEmpNomFa ;
      private String AV50Logotipo_GXI ;
      private String AV38Logotipo ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Argument array reused for each call made by name through ClassLoader.Execute; results are
      /// read back from the same array.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtavCrclicod ;
      private GUIObjectString edtavCrclides ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      private GUIObjectShort dynavPocxaperini ;
      private GeneXus.Windows.GUIObjectDatetime edtavPocxa1dcxini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      private GUIObjectShort dynavPocxaperfin ;
      private GeneXus.Windows.GUIObjectDatetime edtavPocxa1dcxfin ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab1 ;
      private GUIObjectString edtavCesgrdes3 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab2 ;
      private GUIObjectString edtavCesgrdes1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab3 ;
      private GUIObjectString edtavCesgrdes2 ;
      private GUIObjectInt edtavCrmovseq ;
      private GUIObjectInt edtavCrmovseq1 ;
      private GUIObjectInt edtavCrmovseq2 ;
      private GUIObjectInt edtavCrmovseq3 ;
      private GUIObjectInt edtavCrmovseq4 ;
      private GUIObjectInt edtavCrmovseq5 ;
      private GUIObjectInt edtavCrmovseq6 ;
      private GUIObjectInt edtavCrmovseq7 ;
      private GUIObjectInt edtavCrmovseq8 ;
      private GUIObjectInt edtavCrmovseq9 ;
      private GUIObjectInt edtavCrmovseq10 ;
      private GUIObjectInt edtavCrmovseq11 ;
      private GUIObjectInt edtavCrmovseq19 ;
      private GUIObjectInt edtavCrmovseq12 ;
      private GUIObjectInt edtavCrmovseq13 ;
      private GUIObjectInt edtavCrmovseq14 ;
      private GUIObjectInt edtavCrmovseq15 ;
      private GUIObjectInt edtavCrmovseq16 ;
      private GUIObjectInt edtavCrmovseq17 ;
      private GUIObjectInt edtavCrmovseq18 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors 0 to 13. Each cursor must be closed before it is executed again,
      /// which every loop here does after its last read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00M02_A5093POCxaPer ;
      private DateTime[] W00M02_A5032PODtaMov ;
      private short[] W00M02_A5018POEmpCod ;
      private DateTime[] W00M02_A5074POCxa1DCx ;
      private bool[] W00M02_n5074POCxa1DCx ;
      private short[] W00M03_A5018POEmpCod ;
      private DateTime[] W00M03_A5038POEmpDtaUs ;
      private bool[] W00M03_n5038POEmpDtaUs ;
      private short[] W00M03_A5039POEmpPer ;
      private bool[] W00M03_n5039POEmpPer ;
      private short[] W00M04_A5093POCxaPer ;
      private DateTime[] W00M04_A5032PODtaMov ;
      private short[] W00M04_A5018POEmpCod ;
      private DateTime[] W00M04_A5074POCxa1DCx ;
      private bool[] W00M04_n5074POCxa1DCx ;
      private long[] W00M05_A511CRCliCod ;
      private short[] W00M05_A25CMEmpCod ;
      private String[] W00M05_A502CRCliDes ;
      private short[] W00M06_A519CEGrpCod ;
      private short[] W00M06_A25CMEmpCod ;
      private String[] W00M06_A977CEGrpCom ;
      private bool[] W00M06_n977CEGrpCom ;
      private short[] W00M07_A25CMEmpCod ;
      private short[] W00M07_A519CEGrpCod ;
      private String[] W00M07_A634CESgrDes ;
      private bool[] W00M07_n634CESgrDes ;
      private short[] W00M07_A520CESgrCod ;
      private short[] W00M08_A519CEGrpCod ;
      private short[] W00M08_A25CMEmpCod ;
      private String[] W00M08_A977CEGrpCom ;
      private bool[] W00M08_n977CEGrpCom ;
      private short[] W00M09_A25CMEmpCod ;
      private short[] W00M09_A519CEGrpCod ;
      private short[] W00M09_A520CESgrCod ;
      private String[] W00M09_A634CESgrDes ;
      private bool[] W00M09_n634CESgrDes ;
      private long[] W00M010_A511CRCliCod ;
      private short[] W00M010_A25CMEmpCod ;
      private long[] W00M010_A512CEPecProCo ;
      private decimal[] W00M010_A508CEPecVlr ;
      private short[] W00M011_A520CESgrCod ;
      private short[] W00M011_A519CEGrpCod ;
      private long[] W00M011_A424CEProCod ;
      private short[] W00M011_A25CMEmpCod ;
      private String[] W00M011_A514CEProDes ;
      private short[] W00M012_A5018POEmpCod ;
      private short[] W00M012_A5034POPerCod ;
      private String[] W00M012_A5035POPerDes ;
      private bool[] W00M012_n5035POPerDes ;
      private short[] W00M013_A5018POEmpCod ;
      private short[] W00M013_A5034POPerCod ;
      private String[] W00M013_A5035POPerDes ;
      private bool[] W00M013_n5035POPerDes ;
      private short[] W00M014_A5018POEmpCod ;
      private short[] W00M014_A5034POPerCod ;
      private String[] W00M014_A5035POPerDes ;
      private bool[] W00M014_n5035POPerDes ;
      private short[] W00M015_A5018POEmpCod ;
      private short[] W00M015_A5034POPerCod ;
      private String[] W00M015_A5035POPerDes ;
      private bool[] W00M015_n5035POPerDes ;
   }

}
