/*
 * Shows the stored details of one record in a fixed-size modal window. The record is selected by
 * company, branch, date, sequence, parcel number and one further code. A caller passes that key
 * and some header values by reference to execute, which copies them into fields, runs start(), and
 * copies the fields back, so the caller sees any value that changed during the run. standAlone
 * runs four data-store cursors in a fixed order, each one feeding the next, and calls the external
 * programs pcc10c and pcr72a6 to build the text shown in edtCRMov3BolD; VariablesToControls then
 * copies every field into its control. On start, E12V9E2 asks evlavo68a for the window position
 * and evlavo57a for the header values, and asks to close the panel when the returned flag is "N".
 * Keys and buttons open wmodelo4 or wcr02j4, reload the data, or close; every external call goes
 * through the shared args field, and values are read back from it only while its length still
 * matches what was sent.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Metadata;
    using GeneXus.Utils;
    using GeneXus.Windows;
    using com.genexus;
    using com.genexus.ui;
    using com.genexus.uifactory;
    /// <summary>
    /// All panel state lives in private fields. Names starting with A hold the record key received
    /// through execute, values read from cursors, or values returned by external calls; names
    /// starting with AV hold panel variables. Each visible value has a matching GUIObject control
    /// created in screen, and three methods keep fields and controls in step: VariablesToControls,
    /// ControlsToVariables, and the per-control updateAttributes. Every event method first runs
    /// ControlsToVariables through eventLevelContext or eventNoLevelContext, so it works on the
    /// values currently in the controls.
    /// </summary>
    public class wcr01c8 : GXWorkpanel
    {
        /// <summary>
        /// Entry used when the panel runs as the main program. It builds its own GxContext instead
        /// of borrowing one, so it also owns the database connections that cleanup closes because
        /// IsMain is set to true here. The window handle and ModelContext go to the GXWorkpanel
        /// base unchanged.
        /// </summary>
        public wcr01c8( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
        {
            // Sets the class's own context field, declared near the end, which is separate from
            // base.context; every GetDataStore, GetImagePath and ClassLoader.Execute call in this
            // class uses this object, and ClassLoader.Execute also receives base.context as a
            // third element.
            context = new GxContext();
            // Data stores are registered on the new context first, so that the two GetDataStore
            // lookups that follow can find the stores named "FendaRa" and "Default" on it.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            // IsMain true makes isMainProgram report true and makes cleanup call
            // context.CloseConnections, since this instance created the context it closes.
            IsMain = true;
            // The theme is set only in this constructor; screen looks up the button images through
            // context.GetTheme(), so a panel opened with a caller's context uses whatever theme
            // that context already carries.
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Entry used when another program opens the panel and shares its context. The base
        /// receives handle -1 and a null ModelContext, and IsMain is false, so cleanup leaves the
        /// shared connections open for the caller. Data stores are not loaded here; the caller's
        /// context must already hold them.
        /// </summary>
        public wcr01c8( IGxContext context ) : base(-1, (ModelContext)null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the shared-context constructor, except that the caller's window handle and
        /// ModelContext reach the base class instead of -1 and null. The caller's IGxContext is
        /// still reused, and its connections stay open after cleanup.
        /// </summary>
        public wcr01c8( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Returns the same text that initialize stores in AV29Pgmname and shows in the
        /// edtavPgmname footer control.
        /// </summary>
        public override String getObjectName( )
        {
            return "WCR01C8" ;
        }

        /// <summary>
        /// Window caption. initialize stores the same text in AV32Pgmdesc, which E12V9E2 sends to
        /// evlavo57a at position 5.
        /// </summary>
        public override String getFrmTitle( )
        {
            return "Detalhes da Baixa" ;
        }

        /// <summary>
        /// No menu bar is supplied; menuActionPerformed returns false for any action.
        /// </summary>
        public override GXMenuBar getMenuBar( )
        {
            return null ;
        }

        /// <summary>
        /// Initial position 0,0. E12V9E2 replaces it with setTop and setLeft when evlavo68a returns
        /// a positive top value.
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
        /// Width and height of 1003 by 614 equal the size of GXPanel1 built in screen, where the
        /// footer row sits near y 593 and the two rectangles fit inside this area.
        /// </summary>
        public override int getFrmWidth( )
        {
            return 1003 ;
        }

        public override int getFrmHeight( )
        {
            return 614 ;
        }

        /// <summary>
        /// The same help id is attached to every bound control in screen.
        /// </summary>
        public override String getHelpId( )
        {
            return "HLP_WCR01C8.htm";
        }

        /// <summary>
        /// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
        /// setIForeground; index 8 is also the foreground of most controls and labels.
        /// </summary>
        public override int getFrmBackground( )
        {
            return UIFactory.getColor(11) ;
        }

        public override int getFrmForeground( )
        {
            return UIFactory.getColor(8) ;
        }

        /// <summary>
        /// Reports the IsMain flag chosen by the constructor: true only for the constructor that
        /// builds its own GxContext.
        /// </summary>
        public override bool isMainProgram( )
        {
            return IsMain ;
        }

        /// <summary>
        /// The window is modal. isModal returns true for every instance, whichever constructor
        /// built it.
        /// </summary>
        public override bool isModal( )
        {
            return true ;
        }

        /// <summary>
        /// Returns true; standAlone reads four cursors through pr_default.
        /// </summary>
        protected bool hasDBAccess( )
        {
            return true ;
        }

        /// <summary>
        /// A refresh timeout of 0 and the always flag are handed to the base form as they stand;
        /// nothing in this class reads them.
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

        /// <summary>
        /// The border style code and the maximise, minimise, control-box and taskbar flags below
        /// are passed to the base form unchanged.
        /// </summary>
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

        /// <summary>
        /// Automatic centring is off. The position therefore comes from getFrmTop and getFrmLeft,
        /// or from the values E12V9E2 sets.
        /// </summary>
        public override bool getAutocenter( )
        {
            return false ;
        }

        /// <summary>
        /// A status bar is requested. No method in this class writes to it.
        /// </summary>
        public override bool hasStatusBar( )
        {
            return true ;
        }

        /// <summary>
        /// Caller entry point with nine ref parameters. Each parameter is copied into a field,
        /// start() runs through executePrivate, and each field is then copied back into its
        /// parameter, so the caller receives any value changed during the run. For example, if
        /// pcc10c returns 7 at position 1 inside standAlone, A26CMFilCod becomes 7, and
        /// aP2_CMFilCod comes back as 7 even though the caller passed another branch.
        /// </summary>
        public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref short aP2_CMFilCod ,
                             ref String aP3_CMEmpNomFa ,
                             ref DateTime aP4_CRMovDta ,
                             ref int aP5_CRMovSeq ,
                             ref short aP6_CRMov3Par ,
                             ref short aP7_CRMov5Cod ,
                             ref String aP8_UsuNom )
        {
            // A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq form the key of cursor 0.
            // Cursors 1 and 3 add A2877CRMov3Par, and cursor 3 also adds A2955CRMov5Cod.
            // AV18FilCod is a separate header value: it is shown in edtavFilcod and sent to
            // evlavo57a and wmodelo4, but never to the cursors.
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.AV18FilCod = aP1_FilCod;
            this.A26CMFilCod = aP2_CMFilCod;
            // AV16CMEmpNomFa and AV15UsuNom are header texts. They go to evlavo57a, wmodelo4 and
            // wcr02j4 and appear in edtavCmempnomfa and edtavUsunom, which initialize disables.
            this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
            this.A2802CRMovDta = aP4_CRMovDta;
            this.A2803CRMovSeq = aP5_CRMovSeq;
            this.A2877CRMov3Par = aP6_CRMov3Par;
            this.A2955CRMov5Cod = aP7_CRMov5Cod;
            this.AV15UsuNom = aP8_UsuNom;
            // The copy-back below runs only after start() returns, so the parameters reflect the
            // fields as they stand at that moment.
            executePrivate();
            aP0_CMEmpCod = this.A25CMEmpCod;
            aP1_FilCod = this.AV18FilCod;
            aP2_CMFilCod = this.A26CMFilCod;
            aP3_CMEmpNomFa = this.AV16CMEmpNomFa;
            aP4_CRMovDta = this.A2802CRMovDta;
            aP5_CRMovSeq = this.A2803CRMovSeq;
            aP6_CRMov3Par = this.A2877CRMov3Par;
            aP7_CRMov5Cod = this.A2955CRMov5Cod;
            aP8_UsuNom = this.AV15UsuNom;
        }

        private void executePrivate( )
        {
            start();
        }

        /// <summary>
        /// Loads the record into the fields. The four cursors run in a fixed order because each
        /// feeds the next: cursor 1 supplies A3099CRMov3BcoC, which is the parameter of cursor 2
        /// and of pcc10c, and cursors 1 and 2 supply the values sent to pcr72a6. Cursor 3 then
        /// reads the row keyed by all six key fields and, when found, overwrites the earlier values
        /// and recomputes the edtCRMov3BolD text. Only edtCMFilCod and edtCRMov3BolD are set here
        /// directly; the other controls change when VariablesToControls runs.
        /// </summary>
        public override void standAlone( )
        {
            /* Using cursor W009E2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Element 0 of each W009E2 buffer holds the fetched row, because initialize binds
            // these one-element arrays to cursor 0. n2747CRMov2CodC is copied along with
            // A2747CRMov2CodC; ControlsToVariables later sets it to false whenever it reads that
            // control.
            A2747CRMov2CodC = W009E2_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W009E2_n2747CRMov2CodC[0] ;
            A2746CRMov2Sit = W009E2_A2746CRMov2Sit[0] ;
            A2750CRMov2Obs2 = W009E2_A2750CRMov2Obs2[0] ;
            A2749CRMov2Obs1 = W009E2_A2749CRMov2Obs1[0] ;
            A1420CRMov2DesC = W009E2_A1420CRMov2DesC[0] ;
            // Cursor 0 is closed before cursor 1 opens. Every cursor in this method is closed
            // right after it is read, which is why CloseOpenCursors has nothing to do.
            pr_default.close(0);
            /* Using cursor W009E3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            // Cursor 1 adds the parcel number A2877CRMov3Par to the four-part key and yields the
            // parcel values. A3099CRMov3BcoC from this row drives the cursor 2 lookup, the pcc10c
            // call and the 748 test below. A9828CRMov3BasN and A2807CRMov3CodB are the two
            // candidates for the sixth argument of pcr72a6.
            A2863CRMov3VlrD = W009E3_A2863CRMov3VlrD[0] ;
            A2865CRMov3BxaB = W009E3_A2865CRMov3BxaB[0] ;
            A2842CRMov3VlrO = W009E3_A2842CRMov3VlrO[0] ;
            A2807CRMov3CodB = W009E3_A2807CRMov3CodB[0] ;
            A9828CRMov3BasN = W009E3_A9828CRMov3BasN[0] ;
            A3099CRMov3BcoC = W009E3_A3099CRMov3BcoC[0] ;
            pr_default.close(1);
            /* Using cursor W009E4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
            // Status 101 is the same value that ends the cursor 3 loop. Here it takes the else
            // path, which forces A9702CRMov3BolA to 0 and n9702CRMov3BolA to false, so pcr72a6
            // receives 0 rather than a value left over from an earlier load. Example: if a refresh
            // changes the bank code to one that yields status 101 here, a previous A9702CRMov3BolA
            // of 4 becomes 0.
            if ( (pr_default.getStatus(2) != 101) )
            {
               A9702CRMov3BolA = W009E4_A9702CRMov3BolA[0] ;
               n9702CRMov3BolA = W009E4_n9702CRMov3BolA[0] ;
            }
            else
            {
               A9702CRMov3BolA = 0 ;
               n9702CRMov3BolA = false ;
            }
            pr_default.close(2);
            // GXt_int1 is a scratch long that carries A9703CRMov3BolC into pcc10c as the fourth
            // argument and receives the result back. No cursor reads A9703CRMov3BolC, so on the
            // first load it holds the default 0, and on later loads it holds whatever pcc10c or
            // pcr72a6 returned last.
            GXt_int1 = (long)(A9703CRMov3BolC) ;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
            // Loads GeneXus.Programs.pcc10c from the assembly "fldcc" by name and calls its
            // execute method. The first array supplies context, remoteHandle and base.context;
            // args is the argument list that is read back afterwards.
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when args is non-null and still holds 4 entries. Otherwise
            // the key fields keep their values and GXt_int1 keeps the old A9703CRMov3BolC, which
            // the assignment below then stores again unchanged.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int1 = (long)(args[3]) ;
            }
            ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
            // edtCMFilCod is refreshed just above because args[1] may have replaced A26CMFilCod.
            // A9703CRMov3BolC now takes the value returned at position 3.
            A9703CRMov3BolC = GXt_int1 ;
            // Chooses the sixth argument of pcr72a6: A9828CRMov3BasN when the bank code is 748 and
            // that value is positive, otherwise A2807CRMov3CodB. Example: bank 748 with
            // A9828CRMov3BasN 1520 sends 1520, while bank 748 with 0, or any other bank, sends
            // A2807CRMov3CodB. Both branches read back seven positions, but position 5 goes back
            // into whichever field was sent, and position 6 becomes A9052CRMov3BolD.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               // GXt_char2 starts as the current A9052CRMov3BolD, so if the reply has any length
               // other than 7, the displayed text stays as it was.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
               // The returned text is stored and pushed straight to edtCRMov3BolD, so this control
               // shows the new value even before VariablesToControls runs.
               A9052CRMov3BolD = GXt_char2;
               edtCRMov3BolD.setValue( A9052CRMov3BolD);
            }
            else
            {
               // Same call as the branch above, except that A2807CRMov3CodB is sent and read back
               // at position 5, so A9828CRMov3BasN keeps the value the cursor gave it.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char2 = (String)(args[6]) ;
               }
               ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
               A9052CRMov3BolD = GXt_char2;
               edtCRMov3BolD.setValue( A9052CRMov3BolD);
            }
            /* Using cursor W009E5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
            // Cursor 3 is keyed by all six key fields. The loop stops on status 101 and also
            // breaks at the end of its first pass, so at most one row is used. When there is no
            // row, the fields keep what cursors 0 to 2 and the external calls produced, and
            // E11V9E2 does not run.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // When the row exists, its columns overwrite the values read from cursors 0 and 1,
               // including A3099CRMov3BcoC, A9828CRMov3BasN, A2807CRMov3CodB and A9702CRMov3BolA.
               // They also fill the fields that only this cursor provides, such as the amounts,
               // dates, flags, user and observation shown in the lower part of the form.
               A2863CRMov3VlrD = W009E5_A2863CRMov3VlrD[0] ;
               A2747CRMov2CodC = W009E5_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W009E5_n2747CRMov2CodC[0] ;
               A2865CRMov3BxaB = W009E5_A2865CRMov3BxaB[0] ;
               A3054CRMov5CheO = W009E5_A3054CRMov5CheO[0] ;
               A3066CRMov5FilP = W009E5_A3066CRMov5FilP[0] ;
               A3038CRMov5VlrC = W009E5_A3038CRMov5VlrC[0] ;
               A2746CRMov2Sit = W009E5_A2746CRMov2Sit[0] ;
               A3040CRMov5TipB = W009E5_A3040CRMov5TipB[0] ;
               A2954CRMov5Obs = W009E5_A2954CRMov5Obs[0] ;
               A2750CRMov2Obs2 = W009E5_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = W009E5_A2749CRMov2Obs1[0] ;
               A3039CRMov5Chq = W009E5_A3039CRMov5Chq[0] ;
               A3037CRMov5Bco = W009E5_A3037CRMov5Bco[0] ;
               A3069CRMov5QtdD = W009E5_A3069CRMov5QtdD[0] ;
               A3065CRMov5DtaV = W009E5_A3065CRMov5DtaV[0] ;
               A2842CRMov3VlrO = W009E5_A2842CRMov3VlrO[0] ;
               A3063CRMov5DesV = W009E5_A3063CRMov5DesV[0] ;
               A3051CRMov5AcrV = W009E5_A3051CRMov5AcrV[0] ;
               A2956CRMov5CUsu = W009E5_A2956CRMov5CUsu[0] ;
               A3045CRMov5CPrg = W009E5_A3045CRMov5CPrg[0] ;
               A3042CRMov5CHor = W009E5_A3042CRMov5CHor[0] ;
               A3041CRMov5CDta = W009E5_A3041CRMov5CDta[0] ;
               A3036CRMov5Flag = W009E5_A3036CRMov5Flag[0] ;
               A3033CRMov5DtaP = W009E5_A3033CRMov5DtaP[0] ;
               A3043CRMov5Est = W009E5_A3043CRMov5Est[0] ;
               A2958CRMov5VlrT = W009E5_A2958CRMov5VlrT[0] ;
               A3035CRMov5VlrD = W009E5_A3035CRMov5VlrD[0] ;
               A2957CRMov5VlrA = W009E5_A2957CRMov5VlrA[0] ;
               A3034CRMov5VlrO = W009E5_A3034CRMov5VlrO[0] ;
               A3032CRMov5DtaM = W009E5_A3032CRMov5DtaM[0] ;
               A1420CRMov2DesC = W009E5_A1420CRMov2DesC[0] ;
               A2807CRMov3CodB = W009E5_A2807CRMov3CodB[0] ;
               A9828CRMov3BasN = W009E5_A9828CRMov3BasN[0] ;
               A9702CRMov3BolA = W009E5_A9702CRMov3BolA[0] ;
               n9702CRMov3BolA = W009E5_n9702CRMov3BolA[0] ;
               A3099CRMov3BcoC = W009E5_A3099CRMov3BcoC[0] ;
               A2747CRMov2CodC = W009E5_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W009E5_n2747CRMov2CodC[0] ;
               A2746CRMov2Sit = W009E5_A2746CRMov2Sit[0] ;
               A2750CRMov2Obs2 = W009E5_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = W009E5_A2749CRMov2Obs1[0] ;
               A1420CRMov2DesC = W009E5_A1420CRMov2DesC[0] ;
               A2863CRMov3VlrD = W009E5_A2863CRMov3VlrD[0] ;
               A2865CRMov3BxaB = W009E5_A2865CRMov3BxaB[0] ;
               A2842CRMov3VlrO = W009E5_A2842CRMov3VlrO[0] ;
               A2807CRMov3CodB = W009E5_A2807CRMov3CodB[0] ;
               A9828CRMov3BasN = W009E5_A9828CRMov3BasN[0] ;
               A3099CRMov3BcoC = W009E5_A3099CRMov3BcoC[0] ;
               A9702CRMov3BolA = W009E5_A9702CRMov3BolA[0] ;
               n9702CRMov3BolA = W009E5_n9702CRMov3BolA[0] ;
               // The pcc10c and pcr72a6 sequence is repeated with the values just read from cursor
               // 3, so the edtCRMov3BolD text reflects this row. A9703CRMov3BolC enters this
               // second pcc10c call holding the result of the first one.
               GXt_int1 = (long)(A9703CRMov3BolC) ;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
               ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  GXt_int1 = (long)(args[3]) ;
               }
               ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
               A9703CRMov3BolC = GXt_int1 ;
               // Same 748 test as before, now applied to the cursor 3 values. Example: if cursor 1
               // gave bank 748 with A9828CRMov3BasN 0 but this row gives 748 with 1520, the first
               // call sent A2807CRMov3CodB and this one sends 1520.
               if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A9828CRMov3BasN = (long)(args[5]) ;
                     GXt_char2 = (String)(args[6]) ;
                  }
                  ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
                  A9052CRMov3BolD = GXt_char2;
                  edtCRMov3BolD.setValue( A9052CRMov3BolD);
               }
               else
               {
                  GXt_char2 = A9052CRMov3BolD;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3099CRMov3BcoC = (short)(args[2]) ;
                     A9702CRMov3BolA = (short)(args[3]) ;
                     A9703CRMov3BolC = (long)(args[4]) ;
                     A2807CRMov3CodB = (long)(args[5]) ;
                     GXt_char2 = (String)(args[6]) ;
                  }
                  ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
                  A9052CRMov3BolD = GXt_char2;
                  edtCRMov3BolD.setValue( A9052CRMov3BolD);
               }
               // E11V9E2 is the load routine. It only calls nextLoad, whose body is empty, and the
               // break that follows ends the loop.
               E11V9E2 ();
               break;
            }
            // Closes cursor 3 on both exits: after the break, or when the first status check
            // already gave 101 and the loop body never ran.
            pr_default.close(3);
         }

         /// <summary>
         /// Refresh triggered by bttBtn_refres. ControlsToVariables runs first, so the key values
         /// shown in edtCMFilCod, edtCRMovDta, edtCRMovSeq and edtCRMov3Par, which initialize does
         /// not disable, become the cursor parameters. A key typed into those controls therefore
         /// changes which record standAlone loads.
         /// </summary>
         public override void GXRefresh( )
         {
            ControlsToVariables();
            GXRefreshCommand();
         }

         /// <summary>
         /// standAlone must run before VariablesToControls. In the reverse order, the old field
         /// values would be pushed to the controls and the freshly read row would stay hidden until
         /// the next refresh.
         /// </summary>
         protected void GXRefreshCommand( )
         {
            standAlone();
            VariablesToControls();
         }

         /// <summary>
         /// E12V9E2 runs the Start event. returnInSub is set only on the close paths in E12V9E2 and
         /// E13V9E2, so after a start that ended with AV21OK equal to "N", cleanup is requested
         /// again here whenever canCleanup allows it. cleanup sets exitExecuted on its first entry.
         /// </summary>
         public override void GXStart( )
         {
            E12V9E2 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }

         /// <summary>
         /// Start event. After eventNoLevelContext copies the controls into the fields, it places
         /// the window through evlavo68a and fetches the header values through evlavo57a. It then
         /// shows those values in the footer and header controls, and finally either closes the
         /// panel or shows the logo, depending on AV21OK.
         /// </summary>
         protected void E12V9E2( )
         {
            /* Execute user event: Start */
            eventNoLevelContext();
            // The current size is sent to evlavo68a, and positions 1 and 2 come back as the top and
            // left coordinates. Any value of 0 or less in position 1 keeps the default position.
            AV25ALTURA = (long)(getHeight()) ;
            AV26LARGURA = (long)(getWidth()) ;
            args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV25ALTURA = (long)(args[1]) ;
               AV26LARGURA = (long)(args[2]) ;
            }
            // Example: a reply of 150 and 40 moves the window to top 150 and left 40, while a
            // reply of 0 and 300 moves nothing, because the left value is applied only together
            // with a positive top. Both long values are narrowed to int for setTop and setLeft.
            if ( AV25ALTURA > 0 )
            {
               setTop((int)(AV25ALTURA));
               setLeft((int)(AV26LARGURA));
            }
            // The company code is mirrored into AV17Ec because evlavo57a receives and returns the
            // header values by position in a 14-entry array. Positions 6 to 10 are literal blanks
            // and are not read back.
            AV17Ec = (short)(A25CMEmpCod) ;
            ((GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            // Gx_msg goes out at position 3 and is read back from the same position; E12V9E2 later
            // uses what comes back as the logo image path. AV21OK returns at position 11 and
            // decides whether the panel stays open, and AV19V1 and AV15UsuNom return at 12 and 13.
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the reply is null or not 14 entries long, every field keeps its value from before
            // the call. AV21OK then keeps its earlier value, "" after initialize, so the panel
            // stays open and the unchanged Gx_msg is used as the logo path.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV29Pgmname = (String)(args[4]) ;
               AV32Pgmdesc = (String)(args[5]) ;
               AV21OK = (String)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV15UsuNom = (String)(args[13]) ;
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            ((GUIObject)(edtavFilcod)).setValue( (long)(AV18FilCod) );
            // The footer and header controls are refreshed from the values evlavo57a may have
            // replaced. AV32Pgmdesc and Gx_msg have no control to refresh.
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            edtavPgmname.setValue( AV29Pgmname);
            ((GUIObject)(edtavV1)).setValue( (long)(AV19V1) );
            edtavUsunom.setValue( AV15UsuNom);
            // Only the text "N" closes the panel; any other value, including "", keeps it open. On
            // closing, returnInSub is set before cleanup, so GXStart can see that the Start event
            // ended the panel.
            if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // Gx_msg is used as the image path for imgavLogotipo and converted by
               // GXDbFile.PathToUrl into AV33Logotipo_GXI. Gx_msg is then set back to "".
               imgavLogotipo.setBitmap( Gx_msg);
               AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
            }
         }

         /// <summary>
         /// F1 handler. It copies controls to fields, then closes the panel when canCleanup allows,
         /// setting returnInSub first. The cancel button path in actionEventDispatch closes without
         /// either of those steps.
         /// </summary>
         protected void E13V9E2( )
         {
            eventLevelContext();
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }

         /// <summary>
         /// Runs for F13, bttBtn_help1 and bttButtonelement1. It blanks both 100-entry arrays,
         /// sends them with the header values to wmodelo4, reads back nine values including both
         /// arrays, and refreshes the header and footer controls. No record field is sent, so the
         /// result does not depend on which record is shown.
         /// </summary>
         protected void E14V9E2( )
         {
            /* 'PROGRAMAS' Routine */
            eventLevelContext();
            // GX_I runs from 1 to 100 and indexes GX_I-1, so entries 0 to 99 are cleared. These
            // limits match the 100-entry arrays created in initialize; changing the size means
            // changing both places. refreshArray has empty branches, so its calls have no effect
            // here.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV23Programa_Autoridade[GX_I-1] = "";
               refreshArray("Programa_autoridade");
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV24V_Eventos[GX_I-1] = "";
               refreshArray("V_eventos");
               GX_I = (int)(GX_I+1) ;
            }
            // After this sequence, the array sent to wmodelo4 holds 100 empty strings. The
            // explicit writes reach entries 0 to 21 only.
            AV24V_Eventos[0] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[1] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[2] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[3] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[4] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[5] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[6] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[7] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[8] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[9] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[10] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[11] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[12] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[13] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[14] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[15] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[16] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[17] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[18] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[19] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[20] = "";
            refreshArray("V_eventos");
            AV24V_Eventos[21] = "";
            refreshArray("V_eventos");
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV29Pgmname, AV22Evento_Retorno, AV19V1, AV15UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the reply has 9 entries, the arrays come back as references at positions 3 and
            // 4. The panel's array fields then point at whatever array objects were returned, and
            // the next run of this routine clears those objects.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               AV24V_Eventos = (String[])(args[3]) ;
               AV23Programa_Autoridade = (String[])(args[4]) ;
               AV29Pgmname = (String)(args[5]) ;
               AV22Evento_Retorno = (short)(args[6]) ;
               AV19V1 = (short)(args[7]) ;
               AV15UsuNom = (String)(args[8]) ;
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            ((GUIObject)(edtavFilcod)).setValue( (long)(AV18FilCod) );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            edtavPgmname.setValue( AV29Pgmname);
            ((GUIObject)(edtavV1)).setValue( (long)(AV19V1) );
            edtavUsunom.setValue( AV15UsuNom);
            // The reset hook has an empty body, so no field values are restored after the call.
            eventLevelResetContext();
         }

         /// <summary>
         /// F2 and the "F2 - Mais Detalhes" button open wcr02j4 with the six key fields, the
         /// company name text and the user. The key values may come back changed, but standAlone
         /// does not run here, so the detail fields keep showing the previous row until a refresh.
         /// Meanwhile the key controls updated below already show the returned key.
         /// </summary>
         protected void E15V9E2( )
         {
            /* 'DETALHES (P4)' Routine */
            eventLevelContext();
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV16CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, AV15UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               A2877CRMov3Par = (short)(args[5]) ;
               A2955CRMov5Cod = (short)(args[6]) ;
               AV15UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            edtCRMovDta.setValue( A2802CRMovDta);
            ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq) );
            ((GUIObject)(edtCRMov3Par)).setValue( (long)(A2877CRMov3Par) );
            edtavUsunom.setValue( AV15UsuNom);
            eventLevelResetContext();
         }

         /// <summary>
         /// Empty hook; E11V9E2 calls it for the single row used by standAlone.
         /// </summary>
         protected void nextLoad( )
         {
         }

         protected void E11V9E2( )
         {
            /* Load Routine */
            nextLoad();
         }

         /// <summary>
         /// Builds the fixed layout on GXPanel1: edit and combo controls for every displayed field,
         /// the footer controls, buttons, labels, the logo image and two rectangles. Each bound
         /// control gets its pixel position and size twice, once for the inner GXEdit or GXComboBox
         /// and once for the wrapper, and its last argument names the field it mirrors. The panel
         /// registers itself as focus listener on each bound control and as item listener on each
         /// combo. The method ends by setting the focus order.
         /// </summary>
         public override void screen( )
         {
            // Panel size matches getFrmWidth and getFrmHeight. Colours and 96 pixels per inch are
            // set before any control is added.
            GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
            setIBackground(UIFactory.getColor(11));
            setIForeground(UIFactory.getColor(8));
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // Company name in the header, bound to AV16CMEmpNomFa: a 40-character edit at 156,17
            // with a larger Arial font and a grey background, disabled by initialize.
            edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
            ((GXEdit)((GUIObject)(edtavCmempnomfa)).getGXComponent()).setAlignment(2);
            ((GUIObject)(edtavCmempnomfa)).addFocusListener(this);
            ((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // The record controls start here. Their numeric pictures match the field widths, for
            // example "ZZ9" gives the branch code at most three digits and "999999" gives the
            // sequence six.
            edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 306, 137, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 137, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
            ((GXEdit)((GUIObject)(edtCMFilCod)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCMFilCod)).addFocusListener(this);
            ((GUIObject)(edtCMFilCod)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 419, 137, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 419, 137, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta");
            ((GXEdit)((GUIObject)(edtCRMovDta)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMovDta)).addFocusListener(this);
            ((GUIObject)(edtCRMovDta)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMovSeq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 509, 137, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 509, 137, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq");
            ((GXEdit)((GUIObject)(edtCRMovSeq)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMovSeq)).addFocusListener(this);
            ((GUIObject)(edtCRMovSeq)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Combo for A2746CRMov2Sit. Codes 1 to 13 each carry a label, and code 0 is added
            // last. VariablesToControls passes the stored short to the combo as a long.
            cmbCRMov2Sit = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 642, 137, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(1)), "Vista");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(2)), "Crediário");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(3)), "Cheque Pré-Datado");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(4)), "Condicional");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(5)), "Cartão de Crédito");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(6)), "Boleto Bancário");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(7)), "Orçamento");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(8)), "Farmácia Popular");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(9)), "Troca/Devolução");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(10)), "Brinde");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(11)), "Financeira");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(12)), "Defeito");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(13)), "Pix");
            ((GXComboBox)((GUIObject)(cmbCRMov2Sit)).getGXComponent()).addItem((Object)((short)(0)), "Todos as Vendas");
            ((GUIObject)(cmbCRMov2Sit)).addFocusListener(this);
            ((GUIObject)(cmbCRMov2Sit)).addItemListener(this);
            ((GUIObject)(cmbCRMov2Sit)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5CheO = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 874, 137, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 874, 137, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3054CRMov5CheO");
            ((GXEdit)((GUIObject)(edtCRMov5CheO)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5CheO)).addFocusListener(this);
            ((GUIObject)(edtCRMov5CheO)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 305, 163, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 305, 163, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC");
            ((GXEdit)((GUIObject)(edtCRMov2CodC)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov2CodC)).addFocusListener(this);
            ((GUIObject)(edtCRMov2CodC)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 420, 164, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 420, 164, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC");
            ((GXEdit)((GUIObject)(edtCRMov2DesC)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov2DesC)).addFocusListener(this);
            ((GUIObject)(edtCRMov2DesC)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5DtaM = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 306, 191, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 306, 191, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3032CRMov5DtaM");
            ((GXEdit)((GUIObject)(edtCRMov5DtaM)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5DtaM)).addFocusListener(this);
            ((GUIObject)(edtCRMov5DtaM)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Combo for A3040CRMov5TipB with the codes 0, 1, 2, 3 and 5; code 4 has no entry.
            cmbCRMov5TipB = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 580, 192, 245, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3040CRMov5TipB");
            ((GXComboBox)((GUIObject)(cmbCRMov5TipB)).getGXComponent()).addItem((Object)((short)(0)), "0 - Normal");
            ((GXComboBox)((GUIObject)(cmbCRMov5TipB)).getGXComponent()).addItem((Object)((short)(1)), "1 - Baixa Boleto Não Entra $ Cx");
            ((GXComboBox)((GUIObject)(cmbCRMov5TipB)).getGXComponent()).addItem((Object)((short)(2)), "2 - Trasf.Bancária Não Entra Cx");
            ((GXComboBox)((GUIObject)(cmbCRMov5TipB)).getGXComponent()).addItem((Object)((short)(3)), "3 - Cheque Pré-Datado");
            ((GXComboBox)((GUIObject)(cmbCRMov5TipB)).getGXComponent()).addItem((Object)((short)(5)), "5 - Cartão Qdo Usa o F9");
            ((GUIObject)(cmbCRMov5TipB)).addFocusListener(this);
            ((GUIObject)(cmbCRMov5TipB)).addItemListener(this);
            ((GUIObject)(cmbCRMov5TipB)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov3Par = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 306, 217, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 217, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par");
            ((GXEdit)((GUIObject)(edtCRMov3Par)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov3Par)).addFocusListener(this);
            ((GUIObject)(edtCRMov3Par)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5Bco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 581, 218, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 581, 218, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3037CRMov5Bco");
            ((GXEdit)((GUIObject)(edtCRMov5Bco)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5Bco)).addFocusListener(this);
            ((GUIObject)(edtCRMov5Bco)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5Chq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 636, 218, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 636, 218, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3039CRMov5Chq");
            ((GXEdit)((GUIObject)(edtCRMov5Chq)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5Chq)).addFocusListener(this);
            ((GUIObject)(edtCRMov5Chq)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Amount controls use GUIObjectDecimal2 with 12-character pictures that end in two
            // decimal places. edtCRMov5AcrV and edtCRMov5DesV use a picture without thousands
            // separators.
            edtCRMov5VlrO = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 306, 242, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 306, 242, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3034CRMov5VlrO");
            ((GXEdit)((GUIObject)(edtCRMov5VlrO)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5VlrO)).addFocusListener(this);
            ((GUIObject)(edtCRMov5VlrO)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov3VlrO = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 581, 243, 93, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 581, 243, 93, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO");
            ((GXEdit)((GUIObject)(edtCRMov3VlrO)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov3VlrO)).addFocusListener(this);
            ((GUIObject)(edtCRMov3VlrO)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5VlrA = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 306, 268, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 306, 268, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2957CRMov5VlrA");
            ((GXEdit)((GUIObject)(edtCRMov5VlrA)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5VlrA)).addFocusListener(this);
            ((GUIObject)(edtCRMov5VlrA)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5AcrV = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 581, 270, 94, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 581, 270, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3051CRMov5AcrV");
            ((GXEdit)((GUIObject)(edtCRMov5AcrV)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5AcrV)).addFocusListener(this);
            ((GUIObject)(edtCRMov5AcrV)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5VlrD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 306, 294, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 306, 294, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3035CRMov5VlrD");
            ((GXEdit)((GUIObject)(edtCRMov5VlrD)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5VlrD)).addFocusListener(this);
            ((GUIObject)(edtCRMov5VlrD)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5DesV = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 581, 295, 93, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 581, 295, 93, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3063CRMov5DesV");
            ((GXEdit)((GUIObject)(edtCRMov5DesV)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5DesV)).addFocusListener(this);
            ((GUIObject)(edtCRMov5DesV)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5VlrT = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 306, 320, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 306, 320, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2958CRMov5VlrT");
            ((GXEdit)((GUIObject)(edtCRMov5VlrT)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5VlrT)).addFocusListener(this);
            ((GUIObject)(edtCRMov5VlrT)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5VlrC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 581, 320, 93, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 581, 320, 93, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3038CRMov5VlrC");
            ((GXEdit)((GUIObject)(edtCRMov5VlrC)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5VlrC)).addFocusListener(this);
            ((GUIObject)(edtCRMov5VlrC)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5QtdD = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 770, 344, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 770, 344, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3069CRMov5QtdD");
            ((GXEdit)((GUIObject)(edtCRMov5QtdD)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5QtdD)).addFocusListener(this);
            ((GUIObject)(edtCRMov5QtdD)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5DtaP = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 306, 346, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 306, 346, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3033CRMov5DtaP");
            ((GXEdit)((GUIObject)(edtCRMov5DtaP)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5DtaP)).addFocusListener(this);
            ((GUIObject)(edtCRMov5DtaP)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5DtaV = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 581, 346, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 581, 346, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3065CRMov5DtaV");
            ((GXEdit)((GUIObject)(edtCRMov5DtaV)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5DtaV)).addFocusListener(this);
            ((GUIObject)(edtCRMov5DtaV)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov3VlrD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 770, 369, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 770, 369, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2863CRMov3VlrD");
            ((GXEdit)((GUIObject)(edtCRMov3VlrD)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov3VlrD)).addFocusListener(this);
            ((GUIObject)(edtCRMov3VlrD)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Shows A9052CRMov3BolD, the text returned by pcr72a6. standAlone also writes to this
            // control directly each time that call returns.
            edtCRMov3BolD = new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 581, 370, 94, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 581, 370, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD");
            ((GXEdit)((GUIObject)(edtCRMov3BolD)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov3BolD)).addFocusListener(this);
            ((GUIObject)(edtCRMov3BolD)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5FilP = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 306, 371, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 371, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3066CRMov5FilP");
            ((GXEdit)((GUIObject)(edtCRMov5FilP)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtCRMov5FilP)).addFocusListener(this);
            ((GUIObject)(edtCRMov5FilP)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Single-character controls for A3036CRMov5Flag and A3043CRMov5Est; the label beside
            // them lists the letters F and E.
            edtCRMov5Flag = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 503, 396, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 503, 396, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3036CRMov5Flag");
            ((GXEdit)((GUIObject)(edtCRMov5Flag)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5Flag)).addFocusListener(this);
            ((GUIObject)(edtCRMov5Flag)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5Est = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 306, 398, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 306, 398, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3043CRMov5Est");
            ((GXEdit)((GUIObject)(edtCRMov5Est)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5Est)).addFocusListener(this);
            ((GUIObject)(edtCRMov5Est)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5CUsu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 306, 422, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 306, 422, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2956CRMov5CUsu");
            ((GXEdit)((GUIObject)(edtCRMov5CUsu)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5CUsu)).addFocusListener(this);
            ((GUIObject)(edtCRMov5CUsu)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5CDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 390, 422, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 390, 422, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3041CRMov5CDta");
            ((GXEdit)((GUIObject)(edtCRMov5CDta)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5CDta)).addFocusListener(this);
            ((GUIObject)(edtCRMov5CDta)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5CHor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 478, 422, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 478, 422, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3042CRMov5CHor");
            ((GXEdit)((GUIObject)(edtCRMov5CHor)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5CHor)).addFocusListener(this);
            ((GUIObject)(edtCRMov5CHor)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5CPrg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 554, 422, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 554, 422, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3045CRMov5CPrg");
            ((GXEdit)((GUIObject)(edtCRMov5CPrg)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5CPrg)).addFocusListener(this);
            ((GUIObject)(edtCRMov5CPrg)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov5Obs = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 307, 448, 360, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 307, 448, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2954CRMov5Obs");
            ((GXEdit)((GUIObject)(edtCRMov5Obs)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov5Obs)).addFocusListener(this);
            ((GUIObject)(edtCRMov5Obs)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov2Obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 307, 477, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 307, 477, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1");
            ((GXEdit)((GUIObject)(edtCRMov2Obs1)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov2Obs1)).addFocusListener(this);
            ((GUIObject)(edtCRMov2Obs1)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtCRMov2Obs2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 569, 477, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 569, 477, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2");
            ((GXEdit)((GUIObject)(edtCRMov2Obs2)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtCRMov2Obs2)).addFocusListener(this);
            ((GUIObject)(edtCRMov2Obs2)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // String combo for A2865CRMov3BxaB with the values "B", "", "C" and "M". The empty
            // string is a real item, so a blank field value selects its own entry.
            cmbCRMov3BxaB = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 307, 503, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2865CRMov3BxaB");
            ((GXComboBox)((GUIObject)(cmbCRMov3BxaB)).getGXComponent()).addItem((Object)("B"), "B - Baixado Retorno Banco");
            ((GXComboBox)((GUIObject)(cmbCRMov3BxaB)).getGXComponent()).addItem((Object)(""), " - Baixa Manual ou ABERTA");
            ((GXComboBox)((GUIObject)(cmbCRMov3BxaB)).getGXComponent()).addItem((Object)("C"), "C - Baixa Manual Codigo Boleto");
            ((GXComboBox)((GUIObject)(cmbCRMov3BxaB)).getGXComponent()).addItem((Object)("M"), "M - Baixa Manual Pelo Banco");
            ((GUIObject)(cmbCRMov3BxaB)).addFocusListener(this);
            ((GUIObject)(cmbCRMov3BxaB)).addItemListener(this);
            ((GUIObject)(cmbCRMov3BxaB)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Footer row at y 593, bound to AV17Ec, AV18FilCod, AV15UsuNom, AV19V1, AV29Pgmname
            // and Gx_date. initialize disables edtavFilcod, edtavUsunom, edtavV1 and edtavPgmname,
            // but not edtavEc or edtavToday.
            edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
            ((GXEdit)((GUIObject)(edtavEc)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtavEc)).addFocusListener(this);
            ((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
            ((GXEdit)((GUIObject)(edtavFilcod)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtavFilcod)).addFocusListener(this);
            ((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
            ((GXEdit)((GUIObject)(edtavUsunom)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtavUsunom)).addFocusListener(this);
            ((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
            ((GXEdit)((GUIObject)(edtavV1)).getGXComponent()).setAlignment(1);
            ((GUIObject)(edtavV1)).addFocusListener(this);
            ((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
            ((GXEdit)((GUIObject)(edtavPgmname)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtavPgmname)).addFocusListener(this);
            ((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit)((GUIObject)(edtavToday)).getGXComponent()).setAlignment(0);
            ((GUIObject)(edtavToday)).addFocusListener(this);
            ((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCR01C8.htm");
            // Image buttons take their pictures from context.GetImagePath for the current theme.
            // Unlike the other buttons, bttBtn_enter1 and bttButtonelement2 do not call
            // setFiresEvents(false), and their branches in actionEventDispatch are empty.
            bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538 , 14 , 33 , 33 );
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // bttBtn_refres leads to GXRefresh, bttBtn_help1 to E14V9E2 and bttBtn_cance1 to
            // cleanup. getCancelButton also returns bttBtn_cance1.
            bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770 , 14 , 112 , 33 );
            bttBtn_refres.setTooltip("F5-Atualizar");
            bttBtn_refres.addActionListener(this);
            bttBtn_refres.setFiresEvents(false);
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888 , 14 , 32 , 33 );
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929 , 14 , 64 , 33 );
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // Text button with the same effect as the F2 key: it runs E15V9E2.
            bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Mais Detalhes" , 4 , 554 , 199 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
            bttButtonelement4.setTooltip("F2 - Mais Detalhes");
            bttButtonelement4.addActionListener(this);
            bttButtonelement4.setFiresEvents(false);
            // Three 5 by 5 pixel buttons whose captions carry '&' mnemonics. &X closes like the
            // cancel button, &A runs E14V9E2, and &S has an empty branch.
            bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // Logo image. Its bitmap is set in E12V9E2 from the path evlavo57a returns in Gx_msg.
            imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
            // Static labels. None is changed after creation, and none is in the focus list.
            lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Filial Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 141, 66, 13);
            lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Data Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346, 141, 67, 13);
            lblLabelelement29 = UIFactory.getLabel(GXPanel1, "Tipo Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 571, 141, 65, 13);
            lblLabelelement32 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 807, 141, 60, 13);
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 167, 39, 13);
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 195, 91, 13);
            lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Tipo Baixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 514, 195, 60, 13);
            lblLabelelement34 = UIFactory.getLabel(GXPanel1, "(CRMov5)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 830, 196, 56, 13);
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Número parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 217, 89, 13);
            lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Banco \\ Número Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 434, 223, 140, 13);
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor abatido do valor original", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 245, 170, 13);
            lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Valor Original da Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 433, 245, 141, 13);
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 269, 90, 13);
            lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Valor Deveria ser Cobrado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 274, 149, 13);
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 295, 85, 13);
            lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Valor Deveria ser Cobrado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 299, 149, 13);
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor recebido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 219, 321, 82, 13);
            lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Valor Crédito Usado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 324, 113, 13);
            lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Data pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 208, 347, 93, 13);
            lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 478, 350, 97, 13);
            lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Diferença Dias", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 676, 350, 84, 13);
            lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Filial de Pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 375, 111, 13);
            lblLabelelement36 = UIFactory.getLabel(GXPanel1, "N° Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 521, 375, 54, 13);
            lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Dsp.Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 698, 375, 62, 13);
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Parcela foi estornada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 178, 398, 121, 13);
            lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 400, 36, 13);
            lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Status.: F = Pago   , E = Estornado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 539, 400, 199, 13);
            lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 426, 43, 13);
            lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Observações da Baixa/Estorno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 449, 176, 13);
            lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Observações da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 167, 480, 132, 13);
            lblLabelelement35 = UIFactory.getLabel(GXPanel1, "Tipo Baixa CRMov3", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 189, 505, 112, 13);
            lblLabelelement33 = UIFactory.getLabel(GXPanel1, "CRMov5", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 914, 552, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
            // Two grey framing rectangles; like the labels, they take no part in focus or events.
            rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224 , 224 , 224) , UIFactory.getColor( 8 ) , 1 );
            rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224 , 224 , 224) , UIFactory.getColor( 8 ) , 1 );
            // Focus order: record controls in the order screen creates them, then the footer
            // controls, then the buttons. setFocusFirst starts on edtavV1 rather than on the first
            // entry.
            focusManager.setControlList(new IFocusableControl[] {
                        edtavCmempnomfa ,
                        edtCMFilCod ,
                        edtCRMovDta ,
                        edtCRMovSeq ,
                        cmbCRMov2Sit ,
                        edtCRMov5CheO ,
                        edtCRMov2CodC ,
                        edtCRMov2DesC ,
                        edtCRMov5DtaM ,
                        cmbCRMov5TipB ,
                        edtCRMov3Par ,
                        edtCRMov5Bco ,
                        edtCRMov5Chq ,
                        edtCRMov5VlrO ,
                        edtCRMov3VlrO ,
                        edtCRMov5VlrA ,
                        edtCRMov5AcrV ,
                        edtCRMov5VlrD ,
                        edtCRMov5DesV ,
                        edtCRMov5VlrT ,
                        edtCRMov5VlrC ,
                        edtCRMov5QtdD ,
                        edtCRMov5DtaP ,
                        edtCRMov5DtaV ,
                        edtCRMov3VlrD ,
                        edtCRMov3BolD ,
                        edtCRMov5FilP ,
                        edtCRMov5Flag ,
                        edtCRMov5Est ,
                        edtCRMov5CUsu ,
                        edtCRMov5CDta ,
                        edtCRMov5CHor ,
                        edtCRMov5CPrg ,
                        edtCRMov5Obs ,
                        edtCRMov2Obs1 ,
                        edtCRMov2Obs2 ,
                        cmbCRMov3BxaB ,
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
                        bttButtonelement4 ,
                        bttButtonelement3 ,
                        bttButtonelement2 ,
                        bttButtonelement1
                        });
         }

         /// <summary>
         /// Initial focus goes to edtavV1, the footer control bound to AV19V1.
         /// </summary>
         public override void setFocusFirst( )
         {
            setFocus(edtavV1, true);
         }

         /// <summary>
         /// No control here has a list that depends on data; initialize still calls this method
         /// with id 0.
         /// </summary>
         public override void reloadDynamicLists( int id )
         {
         }

         /// <summary>
         /// Copies every field into its control. Short and int fields are widened to long for the
         /// GUIObject setValue overload, while long fields such as A3069CRMov5QtdD, A3039CRMov5Chq
         /// and A2747CRMov2CodC go in directly. GXRefreshCommand calls this after standAlone, so
         /// the controls show the row just loaded.
         /// </summary>
         public override void VariablesToControls( )
         {
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            edtavPgmname.setValue( AV29Pgmname );
            edtavToday.setValue( Gx_date );
            ((GUIObject)(edtavV1)).setValue( (long)(AV19V1) );
            ((GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            ((GUIObject)(edtavFilcod)).setValue( (long)(AV18FilCod) );
            edtCRMov2DesC.setValue( A1420CRMov2DesC );
            edtCRMov5DtaM.setValue( A3032CRMov5DtaM );
            ((GUIObject)(edtCRMov3Par)).setValue( (long)(A2877CRMov3Par) );
            edtCRMov5VlrO.setValue( A3034CRMov5VlrO );
            edtCRMov5VlrA.setValue( A2957CRMov5VlrA );
            edtCRMov5VlrD.setValue( A3035CRMov5VlrD );
            edtCRMov5VlrT.setValue( A2958CRMov5VlrT );
            edtCRMov5Est.setValue( A3043CRMov5Est );
            edtCRMov5DtaP.setValue( A3033CRMov5DtaP );
            edtCRMov5Flag.setValue( A3036CRMov5Flag );
            edtCRMov5CDta.setValue( A3041CRMov5CDta );
            edtCRMov5CHor.setValue( A3042CRMov5CHor );
            edtCRMov5CPrg.setValue( A3045CRMov5CPrg );
            edtCRMov5CUsu.setValue( A2956CRMov5CUsu );
            edtCRMov5AcrV.setValue( A3051CRMov5AcrV );
            edtCRMov5DesV.setValue( A3063CRMov5DesV );
            edtCRMov3VlrO.setValue( A2842CRMov3VlrO );
            edtCRMov5DtaV.setValue( A3065CRMov5DtaV );
            ((GUIObject)(edtCRMov5QtdD)).setValue( A3069CRMov5QtdD );
            ((GUIObject)(edtCRMov5Bco)).setValue( (long)(A3037CRMov5Bco) );
            ((GUIObject)(edtCRMov5Chq)).setValue( A3039CRMov5Chq );
            ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
            edtCRMov2Obs1.setValue( A2749CRMov2Obs1 );
            edtCRMov2Obs2.setValue( A2750CRMov2Obs2 );
            edtCRMovDta.setValue( A2802CRMovDta );
            ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq) );
            edtCRMov5Obs.setValue( A2954CRMov5Obs );
            ((GUIObject)(cmbCRMov5TipB)).setValue( (long)(A3040CRMov5TipB) );
            ((GUIObject)(cmbCRMov2Sit)).setValue( (long)(A2746CRMov2Sit) );
            edtCRMov5VlrC.setValue( A3038CRMov5VlrC );
            ((GUIObject)(edtCRMov5FilP)).setValue( (long)(A3066CRMov5FilP) );
            ((GUIObject)(edtCRMov5CheO)).setValue( (long)(A3054CRMov5CheO) );
            cmbCRMov3BxaB.setValue( A2865CRMov3BxaB );
            edtCRMov3BolD.setValue( A9052CRMov3BolD );
            ((GUIObject)(edtCRMov2CodC)).setValue( A2747CRMov2CodC );
            edtCRMov3VlrD.setValue( A2863CRMov3VlrD );
         }

         /// <summary>
         /// Reverse of VariablesToControls. Each field is read from its control and the value is
         /// written straight back to the same control, so field and control hold the same value
         /// afterwards. It runs before every event through eventLevelContext or
         /// eventNoLevelContext, and at the start of GXRefresh.
         /// </summary>
         public override void ControlsToVariables( )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV16CMEmpNomFa );
            AV15UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV15UsuNom );
            AV29Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV29Pgmname );
            // Gx_date is read back from edtavToday, which initialize does not disable, so an
            // edited date replaces the date set in initialize.
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV19V1 = edtavV1.getValue();
            ((GUIObject)(edtavV1)).setValue( (long)(AV19V1) );
            AV17Ec = edtavEc.getValue();
            ((GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            AV18FilCod = edtavFilcod.getValue();
            ((GUIObject)(edtavFilcod)).setValue( (long)(AV18FilCod) );
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            edtCRMov2DesC.setValue( A1420CRMov2DesC );
            A3032CRMov5DtaM = edtCRMov5DtaM.getValue();
            edtCRMov5DtaM.setValue( A3032CRMov5DtaM );
            A2877CRMov3Par = edtCRMov3Par.getValue();
            ((GUIObject)(edtCRMov3Par)).setValue( (long)(A2877CRMov3Par) );
            A3034CRMov5VlrO = edtCRMov5VlrO.getValue();
            edtCRMov5VlrO.setValue( A3034CRMov5VlrO );
            A2957CRMov5VlrA = edtCRMov5VlrA.getValue();
            edtCRMov5VlrA.setValue( A2957CRMov5VlrA );
            A3035CRMov5VlrD = edtCRMov5VlrD.getValue();
            edtCRMov5VlrD.setValue( A3035CRMov5VlrD );
            A2958CRMov5VlrT = edtCRMov5VlrT.getValue();
            edtCRMov5VlrT.setValue( A2958CRMov5VlrT );
            A3043CRMov5Est = edtCRMov5Est.getValue();
            edtCRMov5Est.setValue( A3043CRMov5Est );
            A3033CRMov5DtaP = edtCRMov5DtaP.getValue();
            edtCRMov5DtaP.setValue( A3033CRMov5DtaP );
            A3036CRMov5Flag = edtCRMov5Flag.getValue();
            edtCRMov5Flag.setValue( A3036CRMov5Flag );
            A3041CRMov5CDta = edtCRMov5CDta.getValue();
            edtCRMov5CDta.setValue( A3041CRMov5CDta );
            A3042CRMov5CHor = edtCRMov5CHor.getValue();
            edtCRMov5CHor.setValue( A3042CRMov5CHor );
            A3045CRMov5CPrg = edtCRMov5CPrg.getValue();
            edtCRMov5CPrg.setValue( A3045CRMov5CPrg );
            A2956CRMov5CUsu = edtCRMov5CUsu.getValue();
            edtCRMov5CUsu.setValue( A2956CRMov5CUsu );
            A3051CRMov5AcrV = edtCRMov5AcrV.getValue();
            edtCRMov5AcrV.setValue( A3051CRMov5AcrV );
            A3063CRMov5DesV = edtCRMov5DesV.getValue();
            edtCRMov5DesV.setValue( A3063CRMov5DesV );
            A2842CRMov3VlrO = edtCRMov3VlrO.getValue();
            edtCRMov3VlrO.setValue( A2842CRMov3VlrO );
            A3065CRMov5DtaV = edtCRMov5DtaV.getValue();
            edtCRMov5DtaV.setValue( A3065CRMov5DtaV );
            A3069CRMov5QtdD = edtCRMov5QtdD.getValue();
            ((GUIObject)(edtCRMov5QtdD)).setValue( A3069CRMov5QtdD );
            A3037CRMov5Bco = edtCRMov5Bco.getValue();
            ((GUIObject)(edtCRMov5Bco)).setValue( (long)(A3037CRMov5Bco) );
            A3039CRMov5Chq = edtCRMov5Chq.getValue();
            ((GUIObject)(edtCRMov5Chq)).setValue( A3039CRMov5Chq );
            // A26CMFilCod here, together with A2802CRMovDta, A2803CRMovSeq and A2877CRMov3Par read
            // nearby, are the key values that GXRefresh passes on to the cursors.
            A26CMFilCod = edtCMFilCod.getValue();
            ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
            A2749CRMov2Obs1 = edtCRMov2Obs1.getValue();
            edtCRMov2Obs1.setValue( A2749CRMov2Obs1 );
            A2750CRMov2Obs2 = edtCRMov2Obs2.getValue();
            edtCRMov2Obs2.setValue( A2750CRMov2Obs2 );
            A2802CRMovDta = edtCRMovDta.getValue();
            edtCRMovDta.setValue( A2802CRMovDta );
            A2803CRMovSeq = edtCRMovSeq.getValue();
            ((GUIObject)(edtCRMovSeq)).setValue( (long)(A2803CRMovSeq) );
            A2954CRMov5Obs = edtCRMov5Obs.getValue();
            edtCRMov5Obs.setValue( A2954CRMov5Obs );
            A3040CRMov5TipB = cmbCRMov5TipB.getValue();
            ((GUIObject)(cmbCRMov5TipB)).setValue( (long)(A3040CRMov5TipB) );
            A2746CRMov2Sit = cmbCRMov2Sit.getValue();
            ((GUIObject)(cmbCRMov2Sit)).setValue( (long)(A2746CRMov2Sit) );
            A3038CRMov5VlrC = edtCRMov5VlrC.getValue();
            edtCRMov5VlrC.setValue( A3038CRMov5VlrC );
            A3066CRMov5FilP = edtCRMov5FilP.getValue();
            ((GUIObject)(edtCRMov5FilP)).setValue( (long)(A3066CRMov5FilP) );
            A3054CRMov5CheO = edtCRMov5CheO.getValue();
            ((GUIObject)(edtCRMov5CheO)).setValue( (long)(A3054CRMov5CheO) );
            A2865CRMov3BxaB = cmbCRMov3BxaB.getValue();
            cmbCRMov3BxaB.setValue( A2865CRMov3BxaB );
            A9052CRMov3BolD = edtCRMov3BolD.getValue();
            edtCRMov3BolD.setValue( A9052CRMov3BolD );
            A2747CRMov2CodC = edtCRMov2CodC.getValue();
            ((GUIObject)(edtCRMov2CodC)).setValue( A2747CRMov2CodC );
            // Reading the control clears n2747CRMov2CodC, so after this call the flag no longer
            // holds what cursor 0 or cursor 3 last set.
            n2747CRMov2CodC = false ;
            A2863CRMov3VlrD = edtCRMov3VlrD.getValue();
            edtCRMov3VlrD.setValue( A2863CRMov3VlrD );
         }

         /// <summary>
         /// Used by the Start event; it has the same body as eventLevelContext below.
         /// </summary>
         protected void eventNoLevelContext( )
         {
            this.ControlsToVariables();
         }

         /// <summary>
         /// Used by E13V9E2, E14V9E2 and E15V9E2 before they read any field.
         /// </summary>
         public override void eventLevelContext( )
         {
            this.ControlsToVariables();
         }

         /// <summary>
         /// Called at the end of E14V9E2 and E15V9E2. Its body is empty, so nothing is undone.
         /// </summary>
         protected void eventLevelResetContext( )
         {
         }

         protected void reloadGridRow( )
         {
         }

         /// <summary>
         /// Maps each button to its action by asking each button in turn whether it is the event
         /// source; the first match wins. The branches for bttBtn_enter1 and bttButtonelement2 are
         /// empty, so those clicks have no effect.
         /// </summary>
         public override void actionEventDispatch( Object eventSource )
         {
            if ( bttBtn_refres.isEventSource(eventSource) ) {
               // GXRefresh reads the controls, reloads the record and shows it again.
               GXRefresh();
            }
            else if ( bttBtn_cance1.isEventSource(eventSource) )
            {
               // Closes only when canCleanup allows. This path skips ControlsToVariables and does
               // not set returnInSub, unlike E13V9E2.
               if (canCleanup()) cleanup();
            }
            else if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if (canCleanup()) cleanup();
            }
            else if ( bttBtn_help1.isEventSource(eventSource) )
            {
               // The help button, the &A button and F13 all run the same routine.
               this.E14V9E2 ();
            }
            else if ( bttBtn_enter1.isEventSource(eventSource) )
            {
            }
            else if ( bttButtonelement1.isEventSource(eventSource) )
            {
               this.E14V9E2 ();
            }
            else if ( bttButtonelement2.isEventSource(eventSource) )
            {
            }
            else if ( bttButtonelement4.isEventSource(eventSource) )
            {
               this.E15V9E2 ();
            }
          }

         /// <summary>
         /// Finds the control that raised the event and makes its cursor the current one, returning
         /// at the first match. Buttons are not checked, so a button event leaves the current
         /// cursor unchanged.
         /// </summary>
         public override void setCurrentGXCursor( Object eventSource )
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
            if ( edtCRMov2DesC.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov2DesC.getGXCursor() );
               return;
            }
            if ( edtCRMov5DtaM.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5DtaM.getGXCursor() );
               return;
            }
            if ( edtCRMov3Par.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov3Par.getGXCursor() );
               return;
            }
            if ( edtCRMov5VlrO.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5VlrO.getGXCursor() );
               return;
            }
            if ( edtCRMov5VlrA.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5VlrA.getGXCursor() );
               return;
            }
            if ( edtCRMov5VlrD.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5VlrD.getGXCursor() );
               return;
            }
            if ( edtCRMov5VlrT.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5VlrT.getGXCursor() );
               return;
            }
            if ( edtCRMov5Est.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5Est.getGXCursor() );
               return;
            }
            if ( edtCRMov5DtaP.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5DtaP.getGXCursor() );
               return;
            }
            if ( edtCRMov5Flag.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5Flag.getGXCursor() );
               return;
            }
            if ( edtCRMov5CDta.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5CDta.getGXCursor() );
               return;
            }
            if ( edtCRMov5CHor.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5CHor.getGXCursor() );
               return;
            }
            if ( edtCRMov5CPrg.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5CPrg.getGXCursor() );
               return;
            }
            if ( edtCRMov5CUsu.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5CUsu.getGXCursor() );
               return;
            }
            if ( edtCRMov5AcrV.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5AcrV.getGXCursor() );
               return;
            }
            if ( edtCRMov5DesV.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5DesV.getGXCursor() );
               return;
            }
            if ( edtCRMov3VlrO.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov3VlrO.getGXCursor() );
               return;
            }
            if ( edtCRMov5DtaV.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5DtaV.getGXCursor() );
               return;
            }
            if ( edtCRMov5QtdD.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5QtdD.getGXCursor() );
               return;
            }
            if ( edtCRMov5Bco.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5Bco.getGXCursor() );
               return;
            }
            if ( edtCRMov5Chq.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5Chq.getGXCursor() );
               return;
            }
            if ( edtCMFilCod.isEventSource(eventSource) )
            {
               setGXCursor( edtCMFilCod.getGXCursor() );
               return;
            }
            if ( edtCRMov2Obs1.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov2Obs1.getGXCursor() );
               return;
            }
            if ( edtCRMov2Obs2.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov2Obs2.getGXCursor() );
               return;
            }
            if ( edtCRMovDta.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMovDta.getGXCursor() );
               return;
            }
            if ( edtCRMovSeq.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMovSeq.getGXCursor() );
               return;
            }
            if ( edtCRMov5Obs.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5Obs.getGXCursor() );
               return;
            }
            if ( cmbCRMov5TipB.isEventSource(eventSource) )
            {
               setGXCursor( cmbCRMov5TipB.getGXCursor() );
               return;
            }
            if ( cmbCRMov2Sit.isEventSource(eventSource) )
            {
               setGXCursor( cmbCRMov2Sit.getGXCursor() );
               return;
            }
            if ( edtCRMov5VlrC.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5VlrC.getGXCursor() );
               return;
            }
            if ( edtCRMov5FilP.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5FilP.getGXCursor() );
               return;
            }
            if ( edtCRMov5CheO.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov5CheO.getGXCursor() );
               return;
            }
            if ( cmbCRMov3BxaB.isEventSource(eventSource) )
            {
               setGXCursor( cmbCRMov3BxaB.getGXCursor() );
               return;
            }
            if ( edtCRMov3BolD.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov3BolD.getGXCursor() );
               return;
            }
            if ( edtCRMov2CodC.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov2CodC.getGXCursor() );
               return;
            }
            if ( edtCRMov3VlrD.isEventSource(eventSource) )
            {
               setGXCursor( edtCRMov3VlrD.getGXCursor() );
               return;
            }
         }

         /// <summary>
         /// Focus events need no handling here; the two dispatchers below are empty.
         /// </summary>
         public override void gotFocusEventDispatch( Object eventSource )
         {
         }

         public override void focusEventDispatch( Object eventSource )
         {
         }

         /// <summary>
         /// Updates only the field tied to the control that raised the event, so a single edit does
         /// not re-read the other controls. Unlike ControlsToVariables, it does not write the value
         /// back into the control and does not clear n2747CRMov2CodC.
         /// </summary>
         public override void updateAttributes( Object eventSource )
         {
            if ( edtavCmempnomfa.isEventSource(eventSource) )
            {
               AV16CMEmpNomFa = edtavCmempnomfa.getValue();
               return;
            }
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV15UsuNom = edtavUsunom.getValue();
               return;
            }
            if ( edtavPgmname.isEventSource(eventSource) )
            {
               AV29Pgmname = edtavPgmname.getValue();
               return;
            }
            if ( edtavToday.isEventSource(eventSource) )
            {
               Gx_date = edtavToday.getValue();
               return;
            }
            if ( edtavV1.isEventSource(eventSource) )
            {
               AV19V1 = edtavV1.getValue();
               return;
            }
            if ( edtavEc.isEventSource(eventSource) )
            {
               AV17Ec = edtavEc.getValue();
               return;
            }
            if ( edtavFilcod.isEventSource(eventSource) )
            {
               AV18FilCod = edtavFilcod.getValue();
               return;
            }
            if ( edtCRMov2DesC.isEventSource(eventSource) )
            {
               A1420CRMov2DesC = edtCRMov2DesC.getValue();
               return;
            }
            if ( edtCRMov5DtaM.isEventSource(eventSource) )
            {
               A3032CRMov5DtaM = edtCRMov5DtaM.getValue();
               return;
            }
            if ( edtCRMov3Par.isEventSource(eventSource) )
            {
               A2877CRMov3Par = edtCRMov3Par.getValue();
               return;
            }
            if ( edtCRMov5VlrO.isEventSource(eventSource) )
            {
               A3034CRMov5VlrO = edtCRMov5VlrO.getValue();
               return;
            }
            if ( edtCRMov5VlrA.isEventSource(eventSource) )
            {
               A2957CRMov5VlrA = edtCRMov5VlrA.getValue();
               return;
            }
            if ( edtCRMov5VlrD.isEventSource(eventSource) )
            {
               A3035CRMov5VlrD = edtCRMov5VlrD.getValue();
               return;
            }
            if ( edtCRMov5VlrT.isEventSource(eventSource) )
            {
               A2958CRMov5VlrT = edtCRMov5VlrT.getValue();
               return;
            }
            if ( edtCRMov5Est.isEventSource(eventSource) )
            {
               A3043CRMov5Est = edtCRMov5Est.getValue();
               return;
            }
            if ( edtCRMov5DtaP.isEventSource(eventSource) )
            {
               A3033CRMov5DtaP = edtCRMov5DtaP.getValue();
               return;
            }
            if ( edtCRMov5Flag.isEventSource(eventSource) )
            {
               A3036CRMov5Flag = edtCRMov5Flag.getValue();
               return;
            }
            if ( edtCRMov5CDta.isEventSource(eventSource) )
            {
               A3041CRMov5CDta = edtCRMov5CDta.getValue();
               return;
            }
            if ( edtCRMov5CHor.isEventSource(eventSource) )
            {
               A3042CRMov5CHor = edtCRMov5CHor.getValue();
               return;
            }
            if ( edtCRMov5CPrg.isEventSource(eventSource) )
            {
               A3045CRMov5CPrg = edtCRMov5CPrg.getValue();
               return;
            }
            if ( edtCRMov5CUsu.isEventSource(eventSource) )
            {
               A2956CRMov5CUsu = edtCRMov5CUsu.getValue();
               return;
            }
            if ( edtCRMov5AcrV.isEventSource(eventSource) )
            {
               A3051CRMov5AcrV = edtCRMov5AcrV.getValue();
               return;
            }
            if ( edtCRMov5DesV.isEventSource(eventSource) )
            {
               A3063CRMov5DesV = edtCRMov5DesV.getValue();
               return;
            }
            if ( edtCRMov3VlrO.isEventSource(eventSource) )
            {
               A2842CRMov3VlrO = edtCRMov3VlrO.getValue();
               return;
            }
            if ( edtCRMov5DtaV.isEventSource(eventSource) )
            {
               A3065CRMov5DtaV = edtCRMov5DtaV.getValue();
               return;
            }
            if ( edtCRMov5QtdD.isEventSource(eventSource) )
            {
               A3069CRMov5QtdD = edtCRMov5QtdD.getValue();
               return;
            }
            if ( edtCRMov5Bco.isEventSource(eventSource) )
            {
               A3037CRMov5Bco = edtCRMov5Bco.getValue();
               return;
            }
            if ( edtCRMov5Chq.isEventSource(eventSource) )
            {
               A3039CRMov5Chq = edtCRMov5Chq.getValue();
               return;
            }
            if ( edtCMFilCod.isEventSource(eventSource) )
            {
               A26CMFilCod = edtCMFilCod.getValue();
               return;
            }
            if ( edtCRMov2Obs1.isEventSource(eventSource) )
            {
               A2749CRMov2Obs1 = edtCRMov2Obs1.getValue();
               return;
            }
            if ( edtCRMov2Obs2.isEventSource(eventSource) )
            {
               A2750CRMov2Obs2 = edtCRMov2Obs2.getValue();
               return;
            }
            if ( edtCRMovDta.isEventSource(eventSource) )
            {
               A2802CRMovDta = edtCRMovDta.getValue();
               return;
            }
            if ( edtCRMovSeq.isEventSource(eventSource) )
            {
               A2803CRMovSeq = edtCRMovSeq.getValue();
               return;
            }
            if ( edtCRMov5Obs.isEventSource(eventSource) )
            {
               A2954CRMov5Obs = edtCRMov5Obs.getValue();
               return;
            }
            if ( cmbCRMov5TipB.isEventSource(eventSource) )
            {
               A3040CRMov5TipB = cmbCRMov5TipB.getValue();
               return;
            }
            if ( cmbCRMov2Sit.isEventSource(eventSource) )
            {
               A2746CRMov2Sit = cmbCRMov2Sit.getValue();
               return;
            }
            if ( edtCRMov5VlrC.isEventSource(eventSource) )
            {
               A3038CRMov5VlrC = edtCRMov5VlrC.getValue();
               return;
            }
            if ( edtCRMov5FilP.isEventSource(eventSource) )
            {
               A3066CRMov5FilP = edtCRMov5FilP.getValue();
               return;
            }
            if ( edtCRMov5CheO.isEventSource(eventSource) )
            {
               A3054CRMov5CheO = edtCRMov5CheO.getValue();
               return;
            }
            if ( cmbCRMov3BxaB.isEventSource(eventSource) )
            {
               A2865CRMov3BxaB = cmbCRMov3BxaB.getValue();
               return;
            }
            if ( edtCRMov3BolD.isEventSource(eventSource) )
            {
               A9052CRMov3BolD = edtCRMov3BolD.getValue();
               return;
            }
            if ( edtCRMov2CodC.isEventSource(eventSource) )
            {
               A2747CRMov2CodC = edtCRMov2CodC.getValue();
               return;
            }
            if ( edtCRMov3VlrD.isEventSource(eventSource) )
            {
               A2863CRMov3VlrD = edtCRMov3VlrD.getValue();
               return;
            }
         }

         /// <summary>
         /// Item changes in the three combos reach this empty dispatcher, so choosing another entry
         /// only changes the field through updateAttributes.
         /// </summary>
         public override void itemEventDispatch( Object eventSource )
         {
         }

         public override void mouseEventDispatch( Object eventSource ,
                                                  int modifier )
         {
         }

         /// <summary>
         /// F1 closes through E13V9E2, F13 runs E14V9E2 and F2 runs E15V9E2, each returning true.
         /// Any other key is offered to triggerEventEnter, and false is returned only when that
         /// also returns false.
         /// </summary>
         public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
         {
            if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
               this.E13V9E2 ();
               return true ;
            }
            else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
               this.E14V9E2 ();
               return true ;
            }
            else if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
               this.E15V9E2 ();
               return true ;
            }
            else if ( triggerEventEnter( eventSource, keyCode ) ) {
               return true;
            }
            return false;
         }

         /// <summary>
         /// No context menu items: every action returns false.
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

         /// <summary>
         /// The base form gets bttBtn_cance1 as its cancel button, the same button whose click runs
         /// cleanup in actionEventDispatch.
         /// </summary>
         public override IGXButton getCancelButton( )
         {
            return bttBtn_cance1;
         }

         /// <summary>
         /// Called after each array write in E14V9E2. Both name checks can match, but their bodies
         /// are empty, so the call has no effect.
         /// </summary>
         public void refreshArray( String array )
         {
            if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
            {
            }
            if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
            {
            }
         }

         /// <summary>
         /// No structured data types are used on this panel, so the body is empty.
         /// </summary>
         public void refreshSDT( String name )
         {
         }

         /// <summary>
         /// Tears the panel down in order: threads stop, cursors are closed (empty here), the
         /// application and base cleanups run, and finally connections are closed only by a
         /// main-program instance, which created its own context. exitExecuted is set on the first
         /// entry.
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
            // A panel opened with a caller's context leaves the connections to that caller.
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

         /// <summary>
         /// Empty because standAlone closes each cursor right after reading it.
         /// </summary>
         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Sets the starting values and builds the DataStoreProvider. The one-element buffer
         /// arrays must exist and be registered before standAlone calls pr_default.execute, since
         /// the cursors fill element 0 of these arrays. It also fills the two 100-entry arrays,
         /// sets the program name, description and date, and disables five header and footer
         /// controls.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "" ;
            // Buffers for cursor 0. Strings start as "" and numbers as 0, so element 0 has a
            // defined value before the first fetch.
            W009E2_A2747CRMov2CodC = new long[1] ;
            W009E2_n2747CRMov2CodC = new bool[] {false} ;
            W009E2_A2746CRMov2Sit = new short[1] ;
            W009E2_A2750CRMov2Obs2 = new String[] {""} ;
            W009E2_A2749CRMov2Obs1 = new String[] {""} ;
            W009E2_A1420CRMov2DesC = new String[] {""} ;
            A2750CRMov2Obs2 = "" ;
            A2749CRMov2Obs1 = "" ;
            A1420CRMov2DesC = "" ;
            // Buffers for cursor 1; W009E3_A3099CRMov3BcoC later supplies the cursor 2 parameter.
            W009E3_A2863CRMov3VlrD = new decimal[1] ;
            W009E3_A2865CRMov3BxaB = new String[] {""} ;
            W009E3_A2842CRMov3VlrO = new decimal[1] ;
            W009E3_A2807CRMov3CodB = new long[1] ;
            W009E3_A9828CRMov3BasN = new long[1] ;
            W009E3_A3099CRMov3BcoC = new short[1] ;
            A2865CRMov3BxaB = "" ;
            // Buffers for cursor 2, which holds one value and its flag.
            W009E4_A9702CRMov3BolA = new short[1] ;
            W009E4_n9702CRMov3BolA = new bool[] {false} ;
            A9052CRMov3BolD = "" ;
            // Buffers for cursor 3 include the six key columns as well as the data columns;
            // standAlone copies the data columns into fields.
            W009E5_A340CCBcoCod = new short[1] ;
            W009E5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            W009E5_A2803CRMovSeq = new int[1] ;
            W009E5_A2877CRMov3Par = new short[1] ;
            W009E5_A2955CRMov5Cod = new short[1] ;
            W009E5_A2863CRMov3VlrD = new decimal[1] ;
            W009E5_A2747CRMov2CodC = new long[1] ;
            W009E5_n2747CRMov2CodC = new bool[] {false} ;
            W009E5_A2865CRMov3BxaB = new String[] {""} ;
            W009E5_A3054CRMov5CheO = new short[1] ;
            W009E5_A3066CRMov5FilP = new short[1] ;
            W009E5_A3038CRMov5VlrC = new decimal[1] ;
            W009E5_A2746CRMov2Sit = new short[1] ;
            W009E5_A3040CRMov5TipB = new short[1] ;
            W009E5_A2954CRMov5Obs = new String[] {""} ;
            W009E5_A2750CRMov2Obs2 = new String[] {""} ;
            W009E5_A2749CRMov2Obs1 = new String[] {""} ;
            W009E5_A3039CRMov5Chq = new long[1] ;
            W009E5_A3037CRMov5Bco = new short[1] ;
            W009E5_A3069CRMov5QtdD = new long[1] ;
            W009E5_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
            W009E5_A2842CRMov3VlrO = new decimal[1] ;
            W009E5_A3063CRMov5DesV = new decimal[1] ;
            W009E5_A3051CRMov5AcrV = new decimal[1] ;
            W009E5_A2956CRMov5CUsu = new String[] {""} ;
            W009E5_A3045CRMov5CPrg = new String[] {""} ;
            W009E5_A3042CRMov5CHor = new String[] {""} ;
            W009E5_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
            W009E5_A3036CRMov5Flag = new String[] {""} ;
            W009E5_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
            W009E5_A3043CRMov5Est = new String[] {""} ;
            W009E5_A2958CRMov5VlrT = new decimal[1] ;
            W009E5_A3035CRMov5VlrD = new decimal[1] ;
            W009E5_A2957CRMov5VlrA = new decimal[1] ;
            W009E5_A3034CRMov5VlrO = new decimal[1] ;
            W009E5_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
            W009E5_A1420CRMov2DesC = new String[] {""} ;
            W009E5_A25CMEmpCod = new short[1] ;
            W009E5_A26CMFilCod = new short[1] ;
            W009E5_A2807CRMov3CodB = new long[1] ;
            W009E5_A9828CRMov3BasN = new long[1] ;
            W009E5_A9702CRMov3BolA = new short[1] ;
            W009E5_n9702CRMov3BolA = new bool[] {false} ;
            W009E5_A3099CRMov3BcoC = new short[1] ;
            A2954CRMov5Obs = "" ;
            A3065CRMov5DtaV = DateTime.MinValue;
            A2956CRMov5CUsu = "" ;
            A3045CRMov5CPrg = "" ;
            A3042CRMov5CHor = "" ;
            A3041CRMov5CDta = DateTime.MinValue;
            A3036CRMov5Flag = "" ;
            A3033CRMov5DtaP = DateTime.MinValue;
            A3043CRMov5Est = "" ;
            A3032CRMov5DtaM = DateTime.MinValue;
            GXt_char2 = "" ;
            Gx_msg = "" ;
            AV29Pgmname = "" ;
            AV32Pgmdesc = "" ;
            AV21OK = "" ;
            AV20Logotipo = "" ;
            AV33Logotipo_GXI = "" ;
            // Both arrays hold 100 entries; the loops in E14V9E2 index 0 to 99 and depend on this
            // size.
            AV23Programa_Autoridade = new String[100] ;
            GX_I = 1 ;
            while ( GX_I <= 100 )
            {
               AV23Programa_Autoridade[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            AV24V_Eventos = new String[100] ;
            GX_I = 1 ;
            while ( GX_I <= 100 )
            {
               AV24V_Eventos[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            Gx_date = DateTime.MinValue;
            // The DataStoreProvider pairs the statement definitions in wcr01c8__default with four
            // buffer groups. Each group's position is the cursor number used in
            // pr_default.execute, so group 0 is W009E2 and group 3 is W009E5; adding or reordering
            // a group shifts those numbers.
            pr_default = new DataStoreProvider(context, new wcr01c8__default(),
               new Object[][] {
                   new Object[] {
                   W009E2_A2747CRMov2CodC, W009E2_n2747CRMov2CodC, W009E2_A2746CRMov2Sit, W009E2_A2750CRMov2Obs2, W009E2_A2749CRMov2Obs1, W009E2_A1420CRMov2DesC
                   }
                   , new Object[] {
                   W009E3_A2863CRMov3VlrD, W009E3_A2865CRMov3BxaB, W009E3_A2842CRMov3VlrO, W009E3_A2807CRMov3CodB, W009E3_A9828CRMov3BasN, W009E3_A3099CRMov3BcoC
                   }
                   , new Object[] {
                   W009E4_A9702CRMov3BolA, W009E4_n9702CRMov3BolA
                   }
                   , new Object[] {
                   W009E5_A340CCBcoCod, W009E5_A2802CRMovDta, W009E5_A2803CRMovSeq, W009E5_A2877CRMov3Par, W009E5_A2955CRMov5Cod, W009E5_A2863CRMov3VlrD, W009E5_A2747CRMov2CodC, W009E5_n2747CRMov2CodC, W009E5_A2865CRMov3BxaB, W009E5_A3054CRMov5CheO,
                   W009E5_A3066CRMov5FilP, W009E5_A3038CRMov5VlrC, W009E5_A2746CRMov2Sit, W009E5_A3040CRMov5TipB, W009E5_A2954CRMov5Obs, W009E5_A2750CRMov2Obs2, W009E5_A2749CRMov2Obs1, W009E5_A3039CRMov5Chq, W009E5_A3037CRMov5Bco, W009E5_A3069CRMov5QtdD,
                   W009E5_A3065CRMov5DtaV, W009E5_A2842CRMov3VlrO, W009E5_A3063CRMov5DesV, W009E5_A3051CRMov5AcrV, W009E5_A2956CRMov5CUsu, W009E5_A3045CRMov5CPrg, W009E5_A3042CRMov5CHor, W009E5_A3041CRMov5CDta, W009E5_A3036CRMov5Flag, W009E5_A3033CRMov5DtaP,
                   W009E5_A3043CRMov5Est, W009E5_A2958CRMov5VlrT, W009E5_A3035CRMov5VlrD, W009E5_A2957CRMov5VlrA, W009E5_A3034CRMov5VlrO, W009E5_A3032CRMov5DtaM, W009E5_A1420CRMov2DesC, W009E5_A25CMEmpCod, W009E5_A26CMFilCod, W009E5_A2807CRMov3CodB,
                   W009E5_A9828CRMov3BasN, W009E5_A9702CRMov3BolA, W009E5_n9702CRMov3BolA, W009E5_A3099CRMov3BcoC
                   }
               }
            );
            reloadDynamicLists(0);
            AV32Pgmdesc = "Detalhes da Baixa";
            // Gx_date takes today's date from the context and is shown in edtavToday.
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date );
            AV29Pgmname = "WCR01C8";
            edtavPgmname.setValue( AV29Pgmname );
            AV32Pgmdesc = "Detalhes da Baixa";
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date );
            AV29Pgmname = "WCR01C8";
            edtavPgmname.setValue( AV29Pgmname );
            // Clears context.Gx_err before the panel starts.
            context.Gx_err = 0;
            // These five header and footer controls are disabled; their values come from the
            // execute parameters and from evlavo57a and wmodelo4.
            edtavCmempnomfa.setEnabled(0);
            edtavUsunom.setEnabled(0);
            edtavPgmname.setEnabled(0);
            edtavV1.setEnabled(0);
            edtavFilcod.setEnabled(0);
         }

         /// <summary>
         /// Returned by evlavo57a and wmodelo4, shown in edtavV1, and the control that receives the
         /// initial focus.
         /// </summary>
         private short AV19V1 ;
         private short AV17Ec ;
         /// <summary>
         /// Record key received through execute; pcc10c, pcr72a6 and wcr02j4 may replace it through
         /// args.
         /// </summary>
         private short A25CMEmpCod ;
         private short AV18FilCod ;
         private short A26CMFilCod ;
         private short A2877CRMov3Par ;
         private short A2955CRMov5Cod ;
         private short A2746CRMov2Sit ;
         /// <summary>
         /// Bank code from cursor 1 or 3. It is the cursor 2 parameter and is tested against 748 to
         /// choose the pcr72a6 argument.
         /// </summary>
         private short A3099CRMov3BcoC ;
         private short A9702CRMov3BolA ;
         private short A3054CRMov5CheO ;
         private short A3066CRMov5FilP ;
         private short A3040CRMov5TipB ;
         private short A3037CRMov5Bco ;
         private short AV22Evento_Retorno ;
         private int A2803CRMovSeq ;
         /// <summary>
         /// Loop counter for the 100-entry arrays in initialize and E14V9E2.
         /// </summary>
         private int GX_I ;
         private long A2747CRMov2CodC ;
         private long A2807CRMov3CodB ;
         private long A9828CRMov3BasN ;
         /// <summary>
         /// Set only by pcc10c and pcr72a6; no cursor reads it.
         /// </summary>
         private long A9703CRMov3BolC ;
         private long A3039CRMov5Chq ;
         private long A3069CRMov5QtdD ;
         /// <summary>
         /// Scratch long passed into pcc10c and read back from it.
         /// </summary>
         private long GXt_int1 ;
         /// <summary>
         /// Window height and width sent to evlavo68a; on return they hold the top and left values.
         /// </summary>
         private long AV25ALTURA ;
         private long AV26LARGURA ;
         private decimal A2863CRMov3VlrD ;
         private decimal A2842CRMov3VlrO ;
         private decimal A3038CRMov5VlrC ;
         private decimal A3063CRMov5DesV ;
         private decimal A3051CRMov5AcrV ;
         private decimal A2958CRMov5VlrT ;
         private decimal A3035CRMov5VlrD ;
         private decimal A2957CRMov5VlrA ;
         private decimal A3034CRMov5VlrO ;
         private String AV15UsuNom ;
         private String scmdbuf ;
         private String A2750CRMov2Obs2 ;
         private String A2749CRMov2Obs1 ;
         private String A1420CRMov2DesC ;
         private String A2865CRMov3BxaB ;
         private String A9052CRMov3BolD ;
         private String A2956CRMov5CUsu ;
         private String A3045CRMov5CPrg ;
         private String A3042CRMov5CHor ;
         private String A3036CRMov5Flag ;
         private String A3043CRMov5Est ;
         /// <summary>
         /// Scratch text for the last argument of pcr72a6, seeded with A9052CRMov3BolD.
         /// </summary>
         private String GXt_char2 ;
         /// <summary>
         /// Carries a text to and from evlavo57a; the returned text is used as the logo path and
         /// then cleared.
         /// </summary>
         private String Gx_msg ;
         private String AV29Pgmname ;
         private String AV32Pgmdesc ;
         private String AV21OK ;
         /// <summary>
         /// 100-entry arrays exchanged with wmodelo4.
         /// </summary>
         private String[] AV23Programa_Autoridade ;
         private String[] AV24V_Eventos ;
         private DateTime A2802CRMovDta ;
         private DateTime A3065CRMov5DtaV ;
         private DateTime A3041CRMov5CDta ;
         private DateTime A3033CRMov5DtaP ;
         private DateTime A3032CRMov5DtaM ;
         private DateTime Gx_date ;
         /// <summary>
         /// Flags copied along with A2747CRMov2CodC and A9702CRMov3BolA. The status-101 path of
         /// cursor 2 and ControlsToVariables set them to false.
         /// </summary>
         private bool n2747CRMov2CodC ;
         private bool n9702CRMov3BolA ;
         /// <summary>
         /// Set on the close paths in E12V9E2 and E13V9E2; GXStart tests it after the Start event.
         /// </summary>
         private bool returnInSub ;
         private String AV16CMEmpNomFa ;
         private String A2954CRMov5Obs ;
         private String AV33Logotipo_GXI ;
         private String AV20Logotipo ;
         private GXPanel GXPanel1 ;
         /// <summary>
         /// Stores fetched in each constructor.
         /// </summary>
         private IGxDataStore dsFendaRa;
         private IGxDataStore dsDefault;
         private IGxContext context;
         /// <summary>
         /// True only for the constructor that builds its own GxContext; decides whether cleanup
         /// closes connections.
         /// </summary>
         private bool IsMain ;
         private GUIObjectString edtavCmempnomfa ;
         private GUIObjectShort edtCMFilCod ;
         private GUIObjectDatetime edtCRMovDta ;
         private GUIObjectInt edtCRMovSeq ;
         private GUIObjectShort cmbCRMov2Sit ;
         private GUIObjectShort edtCRMov5CheO ;
         private GUIObjectLong edtCRMov2CodC ;
         private GUIObjectString edtCRMov2DesC ;
         private GUIObjectDatetime edtCRMov5DtaM ;
         private GUIObjectShort cmbCRMov5TipB ;
         private GUIObjectShort edtCRMov3Par ;
         private GUIObjectShort edtCRMov5Bco ;
         private GUIObjectLong edtCRMov5Chq ;
         private GUIObjectDecimal2 edtCRMov5VlrO ;
         private GUIObjectDecimal2 edtCRMov3VlrO ;
         private GUIObjectDecimal2 edtCRMov5VlrA ;
         private GUIObjectDecimal2 edtCRMov5AcrV ;
         private GUIObjectDecimal2 edtCRMov5VlrD ;
         private GUIObjectDecimal2 edtCRMov5DesV ;
         private GUIObjectDecimal2 edtCRMov5VlrT ;
         private GUIObjectDecimal2 edtCRMov5VlrC ;
         private GUIObjectLong edtCRMov5QtdD ;
         private GUIObjectDatetime edtCRMov5DtaP ;
         private GUIObjectDatetime edtCRMov5DtaV ;
         private GUIObjectDecimal2 edtCRMov3VlrD ;
         private GUIObjectString edtCRMov3BolD ;
         private GUIObjectShort edtCRMov5FilP ;
         private GUIObjectString edtCRMov5Flag ;
         private GUIObjectString edtCRMov5Est ;
         private GUIObjectString edtCRMov5CUsu ;
         private GUIObjectDatetime edtCRMov5CDta ;
         private GUIObjectString edtCRMov5CHor ;
         private GUIObjectString edtCRMov5CPrg ;
         private GUIObjectString edtCRMov5Obs ;
         private GUIObjectString edtCRMov2Obs1 ;
         private GUIObjectString edtCRMov2Obs2 ;
         private GUIObjectString cmbCRMov3BxaB ;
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
         private IGXButton bttButtonelement4 ;
         private IGXButton bttButtonelement3 ;
         private IGXButton bttButtonelement2 ;
         private IGXButton bttButtonelement1 ;
         /// <summary>
         /// Cursor provider built in initialize, with cursors 0 to 3.
         /// </summary>
         private IDataStoreProvider pr_default ;
         /// <summary>
         /// One-element receive buffers bound to the cursors in initialize; element 0 holds the
         /// last fetched row.
         /// </summary>
         private long[] W009E2_A2747CRMov2CodC ;
         private bool[] W009E2_n2747CRMov2CodC ;
         private short[] W009E2_A2746CRMov2Sit ;
         private String[] W009E2_A2750CRMov2Obs2 ;
         private String[] W009E2_A2749CRMov2Obs1 ;
         private String[] W009E2_A1420CRMov2DesC ;
         private decimal[] W009E3_A2863CRMov3VlrD ;
         private String[] W009E3_A2865CRMov3BxaB ;
         private decimal[] W009E3_A2842CRMov3VlrO ;
         private long[] W009E3_A2807CRMov3CodB ;
         private long[] W009E3_A9828CRMov3BasN ;
         private short[] W009E3_A3099CRMov3BcoC ;
         private short[] W009E4_A9702CRMov3BolA ;
         private bool[] W009E4_n9702CRMov3BolA ;
         /// <summary>
         /// Shared by every ClassLoader.Execute call. Each call builds a new array just before it
         /// runs, so the read-back always refers to the latest call.
         /// </summary>
         private Object[] args ;
         private short[] W009E5_A340CCBcoCod ;
         private DateTime[] W009E5_A2802CRMovDta ;
         private int[] W009E5_A2803CRMovSeq ;
         private short[] W009E5_A2877CRMov3Par ;
         private short[] W009E5_A2955CRMov5Cod ;
         private decimal[] W009E5_A2863CRMov3VlrD ;
         private long[] W009E5_A2747CRMov2CodC ;
         private bool[] W009E5_n2747CRMov2CodC ;
         private String[] W009E5_A2865CRMov3BxaB ;
         private short[] W009E5_A3054CRMov5CheO ;
         private short[] W009E5_A3066CRMov5FilP ;
         private decimal[] W009E5_A3038CRMov5VlrC ;
         private short[] W009E5_A2746CRMov2Sit ;
         private short[] W009E5_A3040CRMov5TipB ;
         private String[] W009E5_A2954CRMov5Obs ;
         private String[] W009E5_A2750CRMov2Obs2 ;
         private String[] W009E5_A2749CRMov2Obs1 ;
         private long[] W009E5_A3039CRMov5Chq ;
         private short[] W009E5_A3037CRMov5Bco ;
         private long[] W009E5_A3069CRMov5QtdD ;
         private DateTime[] W009E5_A3065CRMov5DtaV ;
         private decimal[] W009E5_A2842CRMov3VlrO ;
         private decimal[] W009E5_A3063CRMov5DesV ;
         private decimal[] W009E5_A3051CRMov5AcrV ;
         private String[] W009E5_A2956CRMov5CUsu ;
         private String[] W009E5_A3045CRMov5CPrg ;
         private String[] W009E5_A3042CRMov5CHor ;
         private DateTime[] W009E5_A3041CRMov5CDta ;
         private String[] W009E5_A3036CRMov5Flag ;
         private DateTime[] W009E5_A3033CRMov5DtaP ;
         private String[] W009E5_A3043CRMov5Est ;
         private decimal[] W009E5_A2958CRMov5VlrT ;
         private decimal[] W009E5_A3035CRMov5VlrD ;
         private decimal[] W009E5_A2957CRMov5VlrA ;
         private decimal[] W009E5_A3034CRMov5VlrO ;
         private DateTime[] W009E5_A3032CRMov5DtaM ;
         private String[] W009E5_A1420CRMov2DesC ;
         private short[] W009E5_A25CMEmpCod ;
         private short[] W009E5_A26CMFilCod ;
         private long[] W009E5_A2807CRMov3CodB ;
         private long[] W009E5_A9828CRMov3BasN ;
         private short[] W009E5_A9702CRMov3BolA ;
         private bool[] W009E5_n9702CRMov3BolA ;
         private short[] W009E5_A3099CRMov3BcoC ;
         private short aP0_CMEmpCod ;
         private short aP1_FilCod ;
         private short aP2_CMFilCod ;
         private String aP3_CMEmpNomFa ;
         private DateTime aP4_CRMovDta ;
         private int aP5_CRMovSeq ;
         private short aP6_CRMov3Par ;
         private short aP7_CRMov5Cod ;
         private String aP8_UsuNom ;
         /// <summary>
         /// Logo image control; E12V9E2 sets its bitmap.
         /// </summary>
         private IGXImage imgavLogotipo ;
         /// <summary>
         /// Static label controls created in screen and never changed afterwards.
         /// </summary>
         private ILabel lblLabelelement24 ;
         private ILabel lblLabelelement26 ;
         private ILabel lblLabelelement29 ;
         private ILabel lblLabelelement32 ;
         private ILabel lblLabelelement6 ;
         private ILabel lblLabelelement7 ;
         private ILabel lblLabelelement28 ;
         private ILabel lblLabelelement34 ;
         private ILabel lblLabelelement8 ;
         private ILabel lblLabelelement23 ;
         private ILabel lblLabelelement9 ;
         private ILabel lblLabelelement20 ;
         private ILabel lblLabelelement10 ;
         private ILabel lblLabelelement18 ;
         private ILabel lblLabelelement11 ;
         private ILabel lblLabelelement19 ;
         private ILabel lblLabelelement12 ;
         private ILabel lblLabelelement30 ;
         private ILabel lblLabelelement14 ;
         private ILabel lblLabelelement21 ;
         private ILabel lblLabelelement22 ;
         private ILabel lblLabelelement31 ;
         private ILabel lblLabelelement36 ;
         private ILabel lblLabelcontrol1 ;
         private ILabel lblLabelelement13 ;
         private ILabel lblLabelelement15 ;
         private ILabel lblLabelelement17 ;
         private ILabel lblLabelelement16 ;
         private ILabel lblLabelelement27 ;
         private ILabel lblLabelelement25 ;
         private ILabel lblLabelelement35 ;
         private ILabel lblLabelelement33 ;
         private ILabel lblLabelelement3 ;
         private ILabel lblLabelelement4 ;
         private ILabel lblLabelelement1 ;
         private ILabel lblLabelelement5 ;
         private ILabel lblLabelelement2 ;
         /// <summary>
         /// The two framing rectangles drawn in screen.
         /// </summary>
         private IGXRectangle rctRectelement2 ;
         private IGXRectangle rctRectelement1 ;
   }

}
