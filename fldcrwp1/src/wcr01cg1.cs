/*
 * Shows a modal grid of rows read by one database cursor and lets the user type a one-digit
 * requisition number against each row. F2 or the generate button then checks and submits those
 * numbers through external programs, and the screen closes once at least one submission is made.
 * At start, E13VN92 positions the window, fills the header fields through external calls, reads
 * one value from a second cursor and fetches a 100-slot settings vector. The grid is filled by the
 * nested load producer, which runs runLoad_load24 and copies each cursor row into a new grid line
 * through loadToBuffer24. Every walk over the grid moves the current line between the row object
 * held in subwcr01cg1__sf1 and the A/AV variables. subfileToVariables24 and variablesToSubfile24
 * do that move in each direction, so they must stay paired. E15VN92 runs four passes in order:
 * any-requisition check, four-products limit with pcr45e6, the supplier check in S112, then
 * pcr45e1 for each numbered row.
 */
using System ;
using System.Resources;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;


namespace GeneXus.Programs
{
   /// <summary>
   /// Workpanel whose state lives in protected fields: header variables mirrored in edit controls,
   /// the grid subSf1, and the variables of the grid line currently being read or written.
   /// </summary>
   public class wcr01cg1 : GXWorkpanel
   {

      /// <summary>
      /// Empty here. Cursor 0 is closed by runLoad_load24 and closeCursors24, and cursor 1 is
      /// closed inside E13VN92 right after its single read, so cleanup has no open cursor to close
      /// through this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {

      }

      /// <summary>
      /// Fills the grid; reached from WCR01CG1_load24.runLoad only while the panel is not disposed.
      /// It opens cursor 0 with the company, branch, date and sequence values received by execute.
      /// For each row it copies the columns into the A variables, lets E11VN92 zero the requisition
      /// and signal the grid, and reads the next row.
      /// </summary>
      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so a load requested after the screen has closed returns
         // before any cursor is opened.
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh row object gives the load a clean current line, so values left from an earlier
         // walk over the grid are not carried into it.
         this.subwcr01cg1__sf1 = new subwcr01cg1__sf1();
         /* Using cursor W00N92 */
         pr_default.execute(0, new Object[] {AV17Ec, AV32CMFilCod, AV23CRMovDta, AV24CRMovSeq});
         // Status 101 ends the rows; the grid size cap stops the loop at 100000 lines even when
         // rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each W00N92 array has one element and is bound to cursor 0 in initialize, so index 0
            // holds the row just fetched.
            A2803CRMovSeq = W00N92_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00N92_A2802CRMovDta[0] ;
            A26CMFilCod = W00N92_A26CMFilCod[0] ;
            A25CMEmpCod = W00N92_A25CMEmpCod[0] ;
            A424CEProCod = W00N92_A424CEProCod[0] ;
            A583CEProCodFo = W00N92_A583CEProCodFo[0] ;
            // Null flag of the supplier code column, copied together with its value.
            n583CEProCodFo = W00N92_n583CEProCodFo[0] ;
            A584CEProDesFo = W00N92_A584CEProDesFo[0] ;
            A2950CRMov4Ite = W00N92_A2950CRMov4Ite[0] ;
            A2899CRMov4Pro_ = W00N92_A2899CRMov4Pro_[0] ;
            A583CEProCodFo = W00N92_A583CEProCodFo[0] ;
            n583CEProCodFo = W00N92_n583CEProCodFo[0] ;
            A584CEProDesFo = W00N92_A584CEProDesFo[0] ;
            /* Execute user event: E11VN92 */
            E11VN92 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and the cursor still reports rows. With
         // exactly 100000 rows and status 101 at the end, nothing is shown.
         if ( subSf1.getSize() >= 100000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               // The limit 100000 is passed as the parameter of the "mlmax" text taken from the
               // localized message set.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
         }
         // Reached after both loop exits, so cursor 0 is closed whether the data ran out or the
         // cap was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Entry used by the refresh button in actionEventDispatch. Control contents are read first,
      /// so the refresh works on what the user sees.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a nested call, for example one raised while the grid
      /// refreshes, return at once instead of starting a second pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            /* Execute user subroutine: StandAlone */
            this.standAlone();
            this.VariablesToControls() ;
            // The flag is cleared only after the grid refresh returns; everything that runs inside
            // it sees a refresh in progress.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the second half of the test in autoRefresh_flow24 false in every
      /// case.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when the company code differs from the one saved after the last
      /// load. Example: cV17Ec holds 0 and AV17Ec becomes 3, so the grid refreshes and 3 is saved;
      /// a later call with 3 does nothing.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ( AV17Ec != cV17Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search condition exists, so the grid has nothing to filter by.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
         // Records the company code the grid now reflects; autoRefresh_flow24 compares against it.
         cV17Ec = AV17Ec ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Blank line object that the grid asks for when it needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr01cg1__sf1() ;
      }

      /// <summary>
      /// Every line passes the search, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled; no per-row rule is added.
      /// </summary>
      public bool getNoaccept_flow24( int col ,GXSubfileElement element , bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Called through the flow adapter's refresh; reads the controls and runs E12VN92.
      /// </summary>
      public void refresh_flow24( )
      {
         this.GXRefreshCommand24( );
      }

      protected void GXRefreshCommand24( )
      {
         this.ControlsToVariables();
         /* Execute user subroutine: E12VN92 */
         E12VN92 ();
      }

      /// <summary>
      /// Runs the start routine. If it set returnInSub, the screen is closed here too.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user subroutine: E13VN92 */
         E13VN92 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine, called from GXStart. Each external call receives an argument array and
      /// reads values back only when the returned array still has the expected length. Header
      /// controls are set after each such call, because the next ControlsToVariables would
      /// otherwise load the old control values back into the variables.
      /// </summary>
      protected void E13VN92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent with "C" in slot 0; the returned slots 1 and 2
         // become top and left.
         AV50ALTURA = (long)(getHeight()) ;
         AV51LARGURA = (long)(getWidth()) ;
         args = new Object[] {"C",AV50ALTURA,AV51LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV50ALTURA = (long)(args[1]) ;
            AV51LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the frame where getFrmTop and getFrmLeft put
         // it, at 0,0. Example: 120 and 40 returned give setTop(120) and setLeft(40).
         if ( AV50ALTURA > 0 )
         {
            setTop((int)(AV50ALTURA));
            setLeft((int)(AV51LARGURA));
         }
         // Fourteen slots; slots 6 to 10 are empty strings sent as input, and slots 6 to 10 are
         // not read back.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV54Pgmname,AV57Pgmdesc,"","","","","",AV27OK,AV20V1,AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The casts take the element types as returned; a slot holding another type would fail
            // at this point.
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV54Pgmname = (string)(args[4]) ;
            AV57Pgmdesc = (string)(args[5]) ;
            AV27OK = (string)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV54Pgmname );
         edtavV1.setValue( (long)(AV20V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // "N" from evlavo57a closes the screen, so the logo and settings below are never loaded.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Slot 3 of the call above comes back in Gx_msg and is used as the logo path. It is then
         // cleared, so later messages built in Gx_msg start empty.
         imgavLogotipo.setBitmap(Gx_msg);
         AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor W00N93 */
         pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00N93_A26CMFilCod[0] ;
            A25CMEmpCod = W00N93_A25CMEmpCod[0] ;
            A993CMFilCli = W00N93_A993CMFilCli[0] ;
            AV22CMFilCli = A993CMFilCli ;
            break;
         }
         pr_default.close(1);
         // Slot 50 is set before the call, as an input to evlavo07e.
         AV43Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // The screen passes its own object name and the 100-slot vector; slots 0, 1 and 3 are
         // read back.
         args = new Object[] {AV17Ec,AV18FilCod,"WCR01CG1",AV43Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV43Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         // Slot 10 of the returned vector, trimmed, becomes the flag S112 tests. "S " becomes "S"
         // and turns the supplier check off.
         AV45Liberar_Checar_Fornecedor = StringUtil.Trim( AV43Vetor[10-1]);
      }

      /// <summary>
      /// Refresh routine: zeroes all 30 supplier slots and the counter, so a refresh leaves no
      /// supplier data from an earlier F2 run.
      /// </summary>
      protected void E12VN92( )
      {
         /* Refresh Routine */
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV34V_Fornecedor[GX_I-1] = 0 ;
            // refreshArray has an empty body in this class, so these calls change nothing here.
            refreshArray("V_fornecedor");
            GX_I = (int)(GX_I+1) ;
         }
         AV28Cnt = 0 ;
      }

      /// <summary>
      /// Loads the current grid line into the variables and does nothing else.
      /// </summary>
      protected void E14VN92( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Generate routine, run by F2 or the "F2 - Gerar Requisições" button. Result flags travel in
      /// AV27OK ("S" or "N") from pass to pass. Each pass walks the whole grid with
      /// subfileToVariables24 and variablesToSubfile24 and reloads the current line with
      /// eventLevelContext afterwards, because a walk leaves the variables holding the last line
      /// visited.
      /// </summary>
      protected void E15VN92( )
      {
         eventLevelContext();
         // First pass: AV27OK becomes "S" at the first line carrying a nonzero requisition number,
         // and the walk stops there.
         AV27OK = "N" ;
         java.util.Enumeration subfileElements = subSf1.elements();
         while ( subfileElements.hasMoreElements() )
         {
            this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(subfileElements.nextElement());
            subfileToVariables24 ();
            if ( ( AV26Requisicao != 0 ) )
            {
               AV27OK = "S" ;
               break;
            }
            variablesToSubfile24 ();
            subSf1.refreshLineValueFEL(this.subwcr01cg1__sf1);
         }
         eventLevelContext();
         // No numbered line: a code-99 message is shown and nothing is submitted.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            args = new Object[] {(short)(99),"","","NÃO SELECIONADO NENHUMA REQUISIÇÃO !!!","","","",AV54Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV54Pgmname );
         }
         else
         {
            // Second pass, run for requisition numbers 1 to 9, the values a one-digit column can
            // hold besides 0. AV29Produto counts the lines carrying the number in AV28Cnt.
            AV28Cnt = 1 ;
            AV27OK = "S" ;
            while ( AV28Cnt <= 9 )
            {
               AV29Produto = 0 ;
               java.util.Enumeration productElements = subSf1.elements();
               while ( productElements.hasMoreElements() )
               {
                  this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(productElements.nextElement());
                  subfileToVariables24 ();
                  if ( AV28Cnt == AV26Requisicao )
                  {
                     AV29Produto = (short)(AV29Produto+1) ;
                     // The fifth line with the same number fails the pass. Example: requisition 2
                     // on five lines; at the fifth, AV29Produto is 5, so the message reads
                     // "REQUISIÇÃO DE N°  2" and AV27OK becomes "N".
                     if ( AV29Produto > 4 )
                     {
                        // Str with length 2 and no decimals right-aligns the number, so 2 becomes
                        // " 2".
                        Gx_msg = "REQUISIÇÃO DE N° " + StringUtil.Str( (decimal)(AV28Cnt), 2, 0) ;
                        args = new Object[] {(short)(99),"","",Gx_msg,"EXCEDEU O LIMITE DE 4 PRODUTOS","POR REQUISIÇÃO !!!","",AV54Pgmname} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[3]) ;
                           AV54Pgmname = (string)(args[7]) ;
                        }
                        AV27OK = "N" ;
                        // This break leaves only the line loop. The outer loop then stops at the
                        // AV27OK test below.
                        if (true) break;
                     }
                     // Each of the first four lines of a requisition is sent to pcr45e6 with the
                     // movement keys, product, item, AV33Lancado and user name. Product and item
                     // read back here are written into the current grid line by
                     // variablesToSubfile24 below.
                     args = new Object[] {AV17Ec,AV32CMFilCod,AV23CRMovDta,AV24CRMovSeq,A424CEProCod,A2950CRMov4Ite,AV33Lancado,AV15UsuNom} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e6",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV32CMFilCod = (short)(args[1]) ;
                        AV23CRMovDta = (DateTime)(args[2]) ;
                        AV24CRMovSeq = (int)(args[3]) ;
                        A424CEProCod = (long)(args[4]) ;
                        A2950CRMov4Ite = (int)(args[5]) ;
                        AV33Lancado = (string)(args[6]) ;
                        AV15UsuNom = (string)(args[7]) ;
                     }
                     // An "S" returned in AV33Lancado stops the pass with AV27OK "N", so the later
                     // passes do not run.
                     if ( StringUtil.StrCmp(AV33Lancado, "S") == 0 )
                     {
                        AV27OK = "N" ;
                        if (true) break;
                     }
                  }
                  variablesToSubfile24 ();
                  subSf1.refreshLineValueFEL(this.subwcr01cg1__sf1);
               }
               eventLevelContext();
               if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
               {
                  if (true) break;
               }
               AV28Cnt = (short)(AV28Cnt+1) ;
            }
            // Third pass: runs only if all nine numbers kept AV27OK at "S".
            if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
            {
               /* Execute user subroutine: 'Verifica Fornecedor' */
               S112 ();
               // Leaves the routine when returnInSub was set, after closing the screen if that is
               // allowed.
               if (returnInSub)
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // S112 writes its verdict into AV27OK: "S" means the supplier check passed or was
               // turned off.
               if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
               {
                  // Fourth pass: AV27OK restarts at "N" and turns "S" as soon as one pcr45e1 call
                  // is made.
                  AV28Cnt = 1 ;
                  AV27OK = "N" ;
                  while ( AV28Cnt <= 9 )
                  {
                     // AV31CRClrSeq is zeroed once per requisition number and read back after each
                     // call. The value returned for one line of a requisition is therefore passed
                     // with the next line of the same number.
                     AV31CRClrSeq = 0 ;
                     java.util.Enumeration requestElements = subSf1.elements();
                     while ( requestElements.hasMoreElements() )
                     {
                        this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(requestElements.nextElement());
                        subfileToVariables24 ();
                        // AV28Cnt never drops below 1 here, so the nonzero test cannot change the
                        // outcome.
                        if ( ( AV28Cnt == AV26Requisicao ) && ( AV26Requisicao != 0 ) )
                        {
                           args = new Object[] {AV17Ec,AV18FilCod,AV31CRClrSeq,AV16CMEmpNomFa,AV32CMFilCod,AV23CRMovDta,AV24CRMovSeq,A424CEProCod,A2950CRMov4Ite,AV15UsuNom} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 10 ) )
                           {
                              AV17Ec = (short)(args[0]) ;
                              AV18FilCod = (short)(args[1]) ;
                              AV31CRClrSeq = (long)(args[2]) ;
                              AV16CMEmpNomFa = (string)(args[3]) ;
                              AV32CMFilCod = (short)(args[4]) ;
                              AV23CRMovDta = (DateTime)(args[5]) ;
                              AV24CRMovSeq = (int)(args[6]) ;
                              A424CEProCod = (long)(args[7]) ;
                              A2950CRMov4Ite = (int)(args[8]) ;
                              AV15UsuNom = (string)(args[9]) ;
                           }
                           AV27OK = "S" ;
                        }
                        variablesToSubfile24 ();
                        subSf1.refreshLineValueFEL(this.subwcr01cg1__sf1);
                     }
                     eventLevelContext();
                     AV28Cnt = (short)(AV28Cnt+1) ;
                  }
                  if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
                  {
                     // After at least one submission, a code-10 message is shown and the screen is
                     // closed.
                     args = new Object[] {(short)(10),"","","","","","",AV54Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV54Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV54Pgmname );
                     if (canCleanup()) {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Supplier check for E15VN92, with its answer left in AV27OK. When the settings flag is "S",
      /// the check passes at once. Otherwise two 30-slot arrays, indexed by item number, record
      /// each numbered line's supplier and requisition. Every numbered line is then compared with
      /// all other slots of the same requisition. A different nonzero supplier needs a release from
      /// a supervisor or manager.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA FORNECEDOR' Routine */
         AV27OK = "N" ;
         // The release is reset on every call, so an approval from an earlier F2 run is not
         // reused.
         AV46Liberou_Fornecedores_Diferentes = "N" ;
         if ( StringUtil.StrCmp(AV45Liberar_Checar_Fornecedor, "S") == 0 )
         {
            AV27OK = "S" ;
         }
         else
         {
            // Both arrays are zeroed first, so slots of items not present in the grid hold 0 and
            // the conflict test skips them.
            AV28Cnt = 0 ;
            GX_I = 1 ;
            while ( GX_I <= 30 )
            {
               AV34V_Fornecedor[GX_I-1] = 0 ;
               refreshArray("V_fornecedor");
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1 ;
            while ( GX_I <= 30 )
            {
               AV35V_Requisicao[GX_I-1] = 0 ;
               refreshArray("V_requisicao");
               GX_I = (int)(GX_I+1) ;
            }
            AV27OK = "S" ;
            java.util.Enumeration itemElements = subSf1.elements();
            while ( itemElements.hasMoreElements() )
            {
               this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(itemElements.nextElement());
               subfileToVariables24 ();
               // Item numbers index the 30-slot arrays by item minus one. Item 0 or item 31 would
               // point outside them, so such a line ends the check with a message and AV27OK "N".
               if ( ( A2950CRMov4Ite == 0 ) || ( A2950CRMov4Ite > 30 ) )
               {
                  args = new Object[] {(short)(99),"EXISTE ITEM = 0 ","OU ITEM MAIOR QUE 30 !!!","","","","",AV54Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV54Pgmname = (string)(args[7]) ;
                  }
                  AV27OK = "N" ;
                  if (true) break;
               }
               // Only lines with a requisition number fill slots; unnumbered lines keep their
               // slots at 0.
               if ( AV26Requisicao != 0 )
               {
                  // When two lines share an item number, the later line's values overwrite the
                  // earlier one's in that slot.
                  AV34V_Fornecedor[A2950CRMov4Ite-1] = A583CEProCodFo ;
                  refreshArray("V_fornecedor");
                  AV35V_Requisicao[A2950CRMov4Ite-1] = (long)(AV26Requisicao) ;
                  refreshArray("V_requisicao");
               }
               variablesToSubfile24 ();
               subSf1.refreshLineValueFEL(this.subwcr01cg1__sf1);
            }
            eventLevelContext();
            if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
            {
               java.util.Enumeration supplierElements = subSf1.elements();
               while ( supplierElements.hasMoreElements() )
               {
                  this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(supplierElements.nextElement());
                  subfileToVariables24 ();
                  if ( ( AV26Requisicao != 0 ) )
                  {
                     AV28Cnt = 0 ;
                     // For each numbered line, slots 1 to 30 are scanned while AV27OK stays "S"; a
                     // refusal or a missing password ends the scan.
                     while ( StringUtil.StrCmp(AV27OK, "S") == 0 )
                     {
                        AV28Cnt = (short)(AV28Cnt+1) ;
                        // A conflict needs all of these: a supplier different from the slot's, a
                        // different item, the same requisition, nonzero suppliers on both sides,
                        // and no release yet in this call. Example: item 3 with supplier 500 in
                        // requisition 1, slot 5 holding supplier 700 in requisition 1, so the
                        // prompt opens at AV28Cnt 5.
                        if ( ( ( A583CEProCodFo != AV34V_Fornecedor[AV28Cnt-1] ) ) && ( AV28Cnt != A2950CRMov4Ite ) && ( ( AV35V_Requisicao[AV28Cnt-1] == AV26Requisicao ) ) && ( AV34V_Fornecedor[AV28Cnt-1] != 0 ) && ( A583CEProCodFo != 0 ) && ( StringUtil.StrCmp(AV46Liberou_Fornecedores_Diferentes, "N") == 0 ) )
                        {
                           // All 20 message slots are cleared so text from an earlier prompt does
                           // not reappear.
                           GX_I = 1 ;
                           while ( GX_I <= 20 )
                           {
                              AV44Mensagens[GX_I-1] = "" ;
                              refreshArray("Mensagens");
                              GX_I = (int)(GX_I+1) ;
                           }
                           AV44Mensagens[1-1] = "REQUISIÇÃO COM FORNECEDORES DIFERENTES !!!" ;
                           refreshArray("Mensagens");
                           // The item is padded to 6 characters and the supplier to 14, so the two
                           // lines of the prompt line up.
                           AV44Mensagens[2-1] = "ITEM: " + StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0) + " FORNECEDOR: " + StringUtil.Str( A583CEProCodFo, 14, 0) ;
                           refreshArray("Mensagens");
                           AV44Mensagens[3-1] = "ITEM: " + StringUtil.Str( (decimal)(AV28Cnt), 6, 0) + " FORNECEDOR: " + StringUtil.Str( AV34V_Fornecedor[AV28Cnt-1], 14, 0) ;
                           refreshArray("Mensagens");
                           // Slot 4 offers yes or no, slot 16 carries the program name, and slot
                           // 20 starts at "N". Slot 20 is the answer read back, trimmed, after the
                           // call.
                           AV44Mensagens[4-1] = "[SIM] - SUPERVISOR\\GERENTE LIBERA   [NÃO] - CANCELAR" ;
                           refreshArray("Mensagens");
                           AV44Mensagens[16-1] = AV54Pgmname ;
                           refreshArray("Mensagens");
                           AV44Mensagens[17-1] = "" ;
                           refreshArray("Mensagens");
                           AV44Mensagens[18-1] = "" ;
                           refreshArray("Mensagens");
                           AV44Mensagens[19-1] = "" ;
                           refreshArray("Mensagens");
                           AV44Mensagens[20-1] = "N" ;
                           refreshArray("Mensagens");
                           args = new Object[] {AV44Mensagens} ;
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              AV44Mensagens = (string[])(args[0]) ;
                           }
                           // A "yes" answer leads to the wcm0a call. The function code it returns
                           // in AV42CMUsuFun must be "S" or "G" for the release to count.
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") == 0 )
                           {
                              args = new Object[] {AV17Ec,"",AV42CMUsuFun} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV17Ec = (short)(args[0]) ;
                                 AV42CMUsuFun = (string)(args[2]) ;
                              }
                              if ( (StringUtil.StrCmp(AV42CMUsuFun, "S")!=0) && (StringUtil.StrCmp(AV42CMUsuFun, "G")!=0) )
                              {
                                 args = new Object[] {(short)(99),"","NÃO INFORMADO A SENHA DO SUPERVISOR","OU GERENTE !!!","","","",AV54Pgmname} ;
                                 GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV54Pgmname = (string)(args[7]) ;
                                 }
                                 AV27OK = "N" ;
                                 // This break ends the slot scan only. The remaining lines are
                                 // still written back, but their scans do not start because AV27OK
                                 // is "N".
                                 if (true) break;
                              }
                              // Once set, the last term of the conflict test is false, so no
                              // further pair raises a prompt in this call.
                              AV46Liberou_Fornecedores_Diferentes = "S" ;
                           }
                           else
                           {
                              // A "no" answer shows a code-2 message and ends the check with
                              // AV27OK "N".
                              args = new Object[] {(short)(2),"","","","","","",AV54Pgmname} ;
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV54Pgmname = (string)(args[7]) ;
                              }
                              AV27OK = "N" ;
                              if (true) break;
                           }
                        }
                        // The scan stops at slot 30, which keeps AV28Cnt-1 inside both 30-slot
                        // arrays.
                        if ( AV28Cnt == 30 )
                        {
                           if (true) break;
                        }
                     }
                  }
                  variablesToSubfile24 ();
                  subSf1.refreshLineValueFEL(this.subwcr01cg1__sf1);
               }
               eventLevelContext();
            }
         }
      }

      /// <summary>
      /// F1 handler: loads the current line, then closes the screen if cleanup is allowed.
      /// </summary>
      protected void E16VN92( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, run by F13, the "Ações" button or the A button. It clears both 100-slot
      /// arrays, calls wmodelo4 with the screen name in slot 5 and reads back eight of its nine
      /// slots. Header controls are then updated, and the current line is written back to the grid.
      /// </summary>
      protected void E17VN92( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV49V_Eventos[1-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[2-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[3-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[4-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[5-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[6-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[7-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[8-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[9-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[10-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[11-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[12-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[13-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[14-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[15-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[16-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[17-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[18-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[19-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[20-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[21-1] = "" ;
         refreshArray("V_eventos");
         AV49V_Eventos[22-1] = "" ;
         refreshArray("V_eventos");
         // AV47Evento_Retorno is sent in slot 6 and read back; nothing else in this class reads
         // it.
         args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV49V_Eventos,AV48Programa_Autoridade,"WCR01CG1",AV47Evento_Retorno,AV20V1,AV15UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV49V_Eventos = (string[])(args[3]) ;
            AV48Programa_Autoridade = (string[])(args[4]) ;
            AV47Evento_Retorno = (short)(args[6]) ;
            AV20V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavV1.setValue( (long)(AV20V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // eventLevelContext at the start loaded the current line into the variables; this writes
         // them back to the same line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid line built from the current variables. During a load, runLoad_load24 has
      /// just filled those variables from the cursor. The row being edited is saved first and
      /// restored afterwards, so appending does not change which row object is current.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr01cg1__sf1 AV64GXSubfileBuffer = this.subwcr01cg1__sf1;
         this.subwcr01cg1__sf1 = new subwcr01cg1__sf1();
         variablesToSubfile24();
         subSf1.addElement(this.subwcr01cg1__sf1);
         this.subwcr01cg1__sf1 = AV64GXSubfileBuffer;
      }

      /// <summary>
      /// Called once per fetched row. A loaded line therefore starts with requisition 0, which
      /// every pass of E15VN92 treats as not chosen.
      /// </summary>
      private void E11VN92( )
      {
         AV26Requisicao = 0 ;
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the one used for the grid load; the load producer calls it through
      /// closeCursors.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Standalone entry. A new context loads both data stores, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public wcr01cg1( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: the caller's context and stores are reused, and with IsMain false cleanup
      /// leaves their connections open.
      /// </summary>
      public wcr01cg1( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public wcr01cg1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Name used as the program-name field and sent to evlavo07e and wmodelo4.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01CG1" ;
      }

      public override string getFrmTitle( )
      {
         return "Escolha Produtos para Receituário Médico - por Requisição - Lança Requisição" ;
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
      /// Width and height match the 1003 by 614 panel built in screen.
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
         return "HLP_WCR01CG1.htm";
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
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller waits until the screen closes before execute copies the values back.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 means no timed refresh is set for this screen.
      /// </summary>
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
      /// Caller entry: the seven ref arguments are copied into fields, the panel runs, and the
      /// fields are copied back. The caller sees any change made while the panel was open. The
      /// company, branch and user name, for example, can be replaced by values returned from
      /// external calls.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref string aP6_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV32CMFilCod = aP2_CMFilCod;
         this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV23CRMovDta = aP4_CRMovDta;
         this.AV24CRMovSeq = aP5_CRMovSeq;
         this.AV15UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMFilCod=this.AV32CMFilCod;
         aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP4_CRMovDta=this.AV23CRMovDta;
         aP5_CRMovSeq=this.AV24CRMovSeq;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// start runs the panel life cycle defined by the base class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Shared argument buffer: each external call builds a new array here and reads it back right
      /// after the call returns.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel and then sets the
      /// focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         // The grid gets the two nested adapters, which call back into this instance. Its first
         // column edits AV26Requisicao with length 1 and picture "9", so a line holds one digit.
         // The other five columns show product description, product code, item, supplier
         // description and supplier code.
         addSubfile(subSf1 = new GXSubfile(new WCR01CG1_load24(this), 
                                 new WCR01CG1_flow24(this), 
                                 false, 
                                 new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 11), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV26Requisicao"), "Requisicao", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
                                 new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2899CRMov4Pro_"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                                 new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                                 new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2950CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                                 new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A584CEProDesFo"), "Descrição Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                                 new GXColumnDefinition(new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 222, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 222, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A583CEProCodFo"), "Codigo do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 222, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 20, 27, GXPanel1, 21, 81, 959, 464, 21));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid, so a line's screen position and its load order
         // can differ.
         subSf1.setSortOnClick(true);
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CG1.htm");
         // The enter button and the S button end in actionEventDispatch branches that return
         // without doing anything.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Buttons marked with setFiresEvents(false) run only what actionEventDispatch does for
         // them.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The generate button runs E15VN92, the same routine as the F2 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Gerar Requisições" , 416 , 555 , 169 , 22 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement4.setTooltip("F2 - Gerar Requisições");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 5-by-5 pixel buttons with ampersand captions: X closes the screen, S does nothing
         // and A runs E15's sibling routine E17VN92.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 51 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 7 , 594 , 48 , 13 ) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 108 , 594 , 26 , 13 ) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 211 , 594 , 43 , 13 ) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 439 , 594 , 50 , 13 ) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 850 , 594 , 53 , 13 ) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , 1 );
         // Tab order starts with the company name, then the grid and the footer fields, then the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The first focus goes to the grid, where the requisition column is entered.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the six line variables into the current row object; subfileToVariables24 is the
      /// reverse step.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr01cg1__sf1.setVRequisicao(AV26Requisicao);
         this.subwcr01cg1__sf1.setCRMov4Pro_(A2899CRMov4Pro_);
         this.subwcr01cg1__sf1.setCEProCod(A424CEProCod);
         this.subwcr01cg1__sf1.setCRMov4Ite(A2950CRMov4Ite);
         this.subwcr01cg1__sf1.setCEProDesFo(A584CEProDesFo);
         this.subwcr01cg1__sf1.setCEProCodFo(A583CEProCodFo);
      }

      /// <summary>
      /// Loads the current row object into the line variables.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV26Requisicao = this.subwcr01cg1__sf1.getVRequisicao() ;
         A2899CRMov4Pro_ = this.subwcr01cg1__sf1.getCRMov4Pro_() ;
         A424CEProCod = this.subwcr01cg1__sf1.getCEProCod() ;
         A2950CRMov4Ite = this.subwcr01cg1__sf1.getCRMov4Ite() ;
         A584CEProDesFo = this.subwcr01cg1__sf1.getCEProDesFo() ;
         A583CEProCodFo = this.subwcr01cg1__sf1.getCEProCodFo() ;
         // The null flag is cleared only for a nonzero supplier code; a zero code leaves the flag
         // as it was.
         if ( ! (0==A583CEProCodFo) )
         {
            n583CEProCodFo = false;
         }
      }

      /// <summary>
      /// After cleanup has run, no control is written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV54Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV20V1) );
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as held by the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV54Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV54Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV20V1) );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV17Ec) );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV18FilCod) );
      }

      /// <summary>
      /// Start routines have no grid line to load, so only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid line, or a blank row object when no line is valid. A blank object
      /// gives zero or empty variables, such as requisition 0.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01cg1__sf1 = new subwcr01cg1__sf1() ;
         }
         subfileToVariables24 ();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the variables into the current row object and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24 ();
         subSf1.refreshLineValue(this.subwcr01cg1__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr01cg1__sf1 = (subwcr01cg1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subwcr01cg1__sf1 = new subwcr01cg1__sf1() ;
         }
         subfileToVariables24 ();
      }

      /// <summary>
      /// Routes button clicks. Refresh re-reads the screen. Cancel and X close it. Help and A run
      /// the actions routine. Generate runs E15VN92. Enter, S and grid events have no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VN92 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VN92 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VN92 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Takes the cursor of whichever header control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV54Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV20V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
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
      /// F2 generates requisitions, F1 closes the screen and F13 runs the actions routine. Other
      /// keys go to the base Enter handling. True tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2() ) {
            E15VN92 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() ) {
            E16VN92 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13() ) {
            E17VN92 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty, so the refreshArray calls throughout this class have no effect.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes later grid loads return at once. Connections are closed only
      /// when this panel created its own context, that is when IsMain is true.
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

      /// <summary>
      /// Allocates the row object, the cursor buffers and the fixed arrays whose sizes the loops
      /// rely on. Vetor, Programa_Autoridade and V_Eventos have 100 slots, V_Fornecedor and
      /// V_Requisicao have 30, and Mensagens has 20.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr01cg1__sf1 = new subwcr01cg1__sf1();
         scmdbuf = "";
         W00N92_A2803CRMovSeq = new int[1] ;
         W00N92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00N92_A26CMFilCod = new short[1] ;
         W00N92_A25CMEmpCod = new short[1] ;
         W00N92_A583CEProCodFo = new long[1] ;
         W00N92_n583CEProCodFo = new bool[] {false} ;
         W00N92_A584CEProDesFo = new string[] {""} ;
         W00N92_A2950CRMov4Ite = new int[1] ;
         W00N92_A424CEProCod = new long[1] ;
         W00N92_A2899CRMov4Pro_ = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue ;
         A584CEProDesFo = "" ;
         A2899CRMov4Pro_ = "" ;
         Gx_msg = "" ;
         AV54Pgmname = "" ;
         AV57Pgmdesc = "" ;
         AV27OK = "" ;
         AV25Logotipo = "" ;
         AV58Logotipo_GXI = "" ;
         W00N93_A26CMFilCod = new short[1] ;
         W00N93_A25CMEmpCod = new short[1] ;
         W00N93_A993CMFilCli = new short[1] ;
         AV43Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV43Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV45Liberar_Checar_Fornecedor = "" ;
         AV34V_Fornecedor = new long[30] ;
         AV33Lancado = "" ;
         AV46Liberou_Fornecedores_Diferentes = "" ;
         AV35V_Requisicao = new long[30] ;
         AV44Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV44Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV42CMUsuFun = "" ;
         AV48Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV49V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue ;
         // Each inner array binds its buffers to one cursor by position. Index 0 feeds
         // runLoad_load24 and index 1 feeds the lookup in E13VN92.
         pr_default = new DataStoreProvider(context, new wcr01cg1__default(),
            new Object[][] {
                new Object[] {
               W00N92_A2803CRMovSeq, W00N92_A2802CRMovDta, W00N92_A26CMFilCod, W00N92_A25CMEmpCod, W00N92_A583CEProCodFo, W00N92_n583CEProCodFo, W00N92_A584CEProDesFo, W00N92_A2950CRMov4Ite, W00N92_A424CEProCod, W00N92_A2899CRMov4Pro_
               }
               , new Object[] {
               W00N93_A26CMFilCod, W00N93_A25CMEmpCod, W00N93_A993CMFilCli
               }
            }
         );
         reloadDynamicLists(0);
         // Program description, date and name are set here before any event runs.
         AV57Pgmdesc = "Escolha Produtos para Receituário Médico - por Requisição - Lança Requisição" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV54Pgmname = "WCR01CG1" ;
         edtavPgmname.setValue( AV54Pgmname );
         AV57Pgmdesc = "Escolha Produtos para Receituário Médico - por Requisição - Lança Requisição" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV54Pgmname = "WCR01CG1" ;
         edtavPgmname.setValue( AV54Pgmname );
         context.Gx_err = 0 ;
         // The header fields are disabled, so the user sees them but cannot edit them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// The grid of loaded lines; all passes of E15VN92 and S112 walk its elements.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short AV17Ec ;
      protected short AV18FilCod ;
      protected short AV32CMFilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Company code saved after the last grid load; autoRefresh_flow24 compares AV17Ec with it.
      /// </summary>
      protected short cV17Ec ;
      protected short AV20V1 ;
      protected short A993CMFilCli ;
      protected short AV22CMFilCli ;
      /// <summary>
      /// Shared counter: the requisition number in E15VN92 and the slot number in S112.
      /// </summary>
      protected short AV28Cnt ;
      /// <summary>
      /// Requisition number of the line currently loaded into the variables, 0 when none.
      /// </summary>
      protected short AV26Requisicao ;
      protected short AV29Produto ;
      protected short AV47Evento_Retorno ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected int AV24CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected int GX_I ;
      protected long A583CEProCodFo ;
      protected long A424CEProCod ;
      protected long AV50ALTURA ;
      protected long AV51LARGURA ;
      protected long AV31CRClrSeq ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      /// <summary>
      /// Supplier code per item slot, filled by S112 from numbered lines.
      /// </summary>
      protected long[] AV34V_Fornecedor ;
      /// <summary>
      /// Requisition number per item slot, filled alongside the supplier slots.
      /// </summary>
      protected long[] AV35V_Requisicao ;
      protected string AV15UsuNom ;
      protected string scmdbuf ;
      protected string A584CEProDesFo ;
      protected string A2899CRMov4Pro_ ;
      protected string Gx_msg ;
      protected string AV54Pgmname ;
      protected string AV57Pgmdesc ;
      /// <summary>
      /// Result flag shared by E13VN92, E15VN92 and S112: "S" to go on, "N" to stop.
      /// </summary>
      protected string AV27OK ;
      protected string[] AV43Vetor ;
      protected string AV45Liberar_Checar_Fornecedor ;
      protected string AV33Lancado ;
      protected string AV46Liberou_Fornecedores_Diferentes ;
      protected string[] AV44Mensagens ;
      protected string AV42CMUsuFun ;
      protected string[] AV48Programa_Autoridade ;
      protected string[] AV49V_Eventos ;
      protected DateTime AV23CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag of A583CEProCodFo, set from cursor 0 and cleared by subfileToVariables24 for
      /// nonzero codes.
      /// </summary>
      protected bool n583CEProCodFo ;
      /// <summary>
      /// Guard against a nested GXRefreshCommand run.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup on closing paths; GXStart and E15VN92 test it to stop early.
      /// </summary>
      protected bool returnInSub ;
      protected string AV16CMEmpNomFa ;
      protected string AV58Logotipo_GXI ;
      protected string AV25Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_CRMovDta ;
      protected int aP5_CRMovSeq ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// Current grid row object; the walks point it at each line in turn.
      /// </summary>
      protected subwcr01cg1__sf1 subwcr01cg1__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, read at index 0 after each fetch.
      /// </summary>
      protected int[] W00N92_A2803CRMovSeq ;
      protected DateTime[] W00N92_A2802CRMovDta ;
      protected short[] W00N92_A26CMFilCod ;
      protected short[] W00N92_A25CMEmpCod ;
      protected long[] W00N92_A583CEProCodFo ;
      protected bool[] W00N92_n583CEProCodFo ;
      protected string[] W00N92_A584CEProDesFo ;
      protected int[] W00N92_A2950CRMov4Ite ;
      protected long[] W00N92_A424CEProCod ;
      protected string[] W00N92_A2899CRMov4Pro_ ;
      protected short[] W00N93_A26CMFilCod ;
      protected short[] W00N93_A25CMEmpCod ;
      protected short[] W00N93_A993CMFilCli ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes connections only then.
      /// </summary>
      protected bool IsMain ;

      /// <summary>
      /// Load producer handed to the grid; each override calls the matching method on the owning
      /// panel.
      /// </summary>
      public class WCR01CG1_load24 : GXLoadProducer
      {
         private wcr01cg1 _sf ;

         public WCR01CG1_load24( wcr01cg1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// Skips the load when the panel has already been disposed, so no cursor opens for a
         /// closed window.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid; each member passes straight through to the panel's flow24
      /// methods.
      /// </summary>
      public class WCR01CG1_flow24 : GXSubfileFlow
      {
         private wcr01cg1 _sf ;

         public WCR01CG1_flow24( wcr01cg1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Puts the current variables back into the header controls when the grid asks for a
         /// screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         /// <summary>
         /// Runs the panel's refresh routine, which reads the controls and runs E12VN92.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
