/*
 * Holds part of a form class: a line-level delete check, the form's start event, and two events
 * that each run an access-checked subroutine. The delete check saves Gx_mode, forces it to "DLT",
 * recomputes the line value through an external procedure, refreshes the grid row, updates the
 * header totals and then restores the mode. The start event positions the window, loads company,
 * branch and user context, sets up tooltips and the grid, and reads configuration vectors, or
 * cleans up and returns early when setup answers "N". E266X2 and E276X2 call S112 and S122, which
 * run further programs only after an access check returns "S". Every dynamic call passes an args
 * array and copies values back into fields only when the array is non-null and still has the
 * expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Runtime.Remoting;
namespace GeneXus.Programs {
   public partial class ttcr05h : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the delete-side recalculation for one grid line. The caller's mode is saved in
      /// sMode186 and restored at the end, so callers see no change to Gx_mode.
      /// </summary>
      protected void validate_on_delete186( )
      {
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         // Nothing is recalculated once an earlier step has recorded an error.
         if ( AnyError == 0 )
         {
            // GXt_decimal1 carries the line value into and out of the call. It is copied to
            // A3489CRPTm4VlrP only after the grid has been refreshed.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
            // Runs the named procedure by class name. It reads the returned quantity, unit value
            // and line value from positions 1 to 3 of the same array.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the array comes back null or with a different length, the three fields keep their
            // previous values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A1744CRPTm4Qtd = (decimal)(args[1]) ;
               A3499CRPTm4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            // The grid row is left alone while the subfile is loading. Otherwise the returned unit
            // value is written into the current element and a repaint is flagged.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr05h__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Repaints once and clears the flag, so the next change must set it again.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // The header total is rebuilt from old values. Insert adds the new line value, update
            // adds the difference, and delete subtracts the old line value. Example: an old total
            // of 100 and an old line value of 30 give 70 on delete, or 115 on update when the new
            // value is 45.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                     edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
                  }
               }
            }
            // A negative remainder, such as 5 - 8 = -3, marks AV22QtdEstOk as "N". This happens
            // only when AV36PerEstNeg is "N", A3500CRPtm4ReaP is not "S", and A3493CRPtm4Pro_ is
            // not blank after a right trim.
            if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0) )
            {
               if ( ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
               {
                  AV22QtdEstOk = "N";
               }
            }
            // Below 7, the header value equals the running total. Otherwise A3487CRPtm2DspV is
            // added, so a total of 70 with 5 and a value of 7 gives 75.
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            }
            else if ( ! ( A3488CRPtm2PrxI < 7 ) )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV));
            }
            else
            {
               A3485CRPTm2VlrP = 0;
            }
         }
         // Restores the mode saved at entry, whether or not an error stopped the work above.
         Gx_mode = sMode186;
      }

      /// <summary>
      /// Start event of the form. It runs the positioning, context, grid setup and configuration
      /// steps in order, and each step can overwrite fields set by the one before.
      /// </summary>
      protected void E116X2( )
      {
         eventNoLevelContext();
         AV91ALTURA = (long)(this.getHeight());
         AV92LARGURA = (long)(this.getWidth());
         // The current height and width go out with "C" and come back from positions 1 and 2.
         args = new Object[] {"C", AV91ALTURA, AV92LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV91ALTURA = (long)(args[1]) ;
            AV92LARGURA = (long)(args[2]) ;
         }
         // A returned first value above zero moves the window. For example, 120 and 40 give
         // setTop(120) and setLeft(40). Zero or less leaves the position unchanged.
         if ( AV91ALTURA > 0 )
         {
            this.setTop((int)(AV91ALTURA));
            this.setLeft((int)(AV92LARGURA));
         }
         AV33Ec = A25CMEmpCod;
         edtavEc.setValue( AV33Ec );
         AV17TipVda = "   ";
         // The call may replace company, branch and user name; the branch and user are then shown
         // again.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV61CXCxaCheOu, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV61CXCxaCheOu = (short)(args[2]) ;
            AV20UsuNom = (string)(args[3]) ;
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavUsunom.setValue( AV20UsuNom );
         // The product code starts at zero and label lblC01 starts hidden.
         AV58CEProCod = 0;
         edtavCeprocod.setValue( AV58CEProCod );
         lblC01.setGXVisible( 0 );
         // Each function-key button gets a fixed tooltip text.
         bttBtf2.setTooltip( "F2 - Recebimentos ( WCR02E )" );
         bttBtf3.setTooltip( "F3 - Caixa ( TCX01A )" );
         bttBtf6.setTooltip( "F6 - Consultar Vendas ( WCR02J )" );
         bttBtf4.setTooltip( "F4 - Abandonar Lançamento (  )" );
         bttBtf7.setTooltip( "F7 - Venda a Prazo (  )" );
         bttBtf9.setTooltip( "F9 - Venda a Vista (  )" );
         bttBttotgav.setTooltip( "Total Dinheiro Gaveta ( WCX08E )" );
         bttBtf10.setTooltip( "F10 - Tipos de Venda (  )" );
         /* Object Property */
         if ( true )
         {
            // The three blocks always run. Together they hide and disable the first grid column
            // and give it zero width.
            subSf1.getColumn(0).setGXVisible( 0);
         }
         /* Object Property */
         if ( true )
         {
            subSf1.getColumn(0).setEnabled( 0);
         }
         /* Object Property */
         if ( true )
         {
            subSf1.getColumn(0).setWidth( 0);
         }
         // Setup call with 14 positions. Positions 6 to 9 are sent as empty strings and never read
         // back; the other ten positions are copied into their fields.
         args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, Gx_msg, AV112Pgmname, AV114Pgmdesc, "", "", "", "", AV93UsaBD, AV25OK, AV16V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV33Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV112Pgmname = (string)(args[4]) ;
            AV114Pgmdesc = (string)(args[5]) ;
            AV93UsaBD = (string)(args[10]) ;
            AV25OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV20UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV112Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // An "N" answer ends the event here. Cleanup runs only when canCleanup allows it, and
         // returnInSub is set to true either way before returning.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // On the success path Gx_msg holds a path. It becomes the logo bitmap and its URL
            // form, and is then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV115Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Element 49 is reset to "XX" before each vector call. If the second call leaves it
            // unchanged, AV108TrocaPorWP becomes "XX", not "S", and S112 takes its non-"S" path.
            AV84Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV33Ec, AV38FilCod, "TELAVDAANT", AV84Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV84Vetor = (string[])(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            // Only element 10 of the first vector result is kept, trimmed.
            AV85Alt_Descricao = StringUtil.Trim( AV84Vetor[10]);
            AV84Vetor[49] = "XX";
            refreshArray("Vetor");
            // The second call reuses the same array with a different key. Elements 9 and 49 of its
            // result set the two flags S112 reads.
            args = new Object[] {AV33Ec, AV38FilCod, "MARIA_DB", AV84Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV84Vetor = (string[])(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            AV107SalvarPorProcTRN = StringUtil.Trim( AV84Vetor[9]);
            AV108TrocaPorWP = StringUtil.Trim( AV84Vetor[49]);
         }
      }

      /// <summary>
      /// Runs S112 and then checks returnInSub. S112 as shown never sets that flag, so a true value
      /// here comes from an earlier step such as E116X2.
      /// </summary>
      protected void E266X2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Does nothing more unless the access check for "TCR13A" returns "S". On that path it opens
      /// a movement with "I", runs the entry program or programs, and finishes with either pcr21c
      /// or a "D" call to pcr21r, depending on AV39EftLct.
      /// </summary>
      protected void S112( )
      {
         AV26SgPrgNom = "TCR13A";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // AV39EftLct starts blank, so the final branch takes the "D" call unless a later
            // program sets it to "S". Today's date and time stamp every later call.
            AV39EftLct = " ";
            AV43CRTrc1Dta = DateTimeUtil.Today( context);
            AV44CRTrc1Hor = context.localUtil.Time( );
            AV87CMFilCod = AV38FilCod;
            // The "S" flag selects a path through wcr13a. Any other value takes the ttcr13a path,
            // which has its own save and repeat handling.
            if ( StringUtil.StrCmp(AV108TrocaPorWP, "S") == 0 )
            {
               // Both paths first call pcr21r with "I". Its returned date and sequence are then
               // passed to the programs that follow.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "I", "E", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV41CRMovDta = (DateTime)(args[2]) ;
                  AV42CRMovSeq = (int)(args[3]) ;
                  AV43CRTrc1Dta = (DateTime)(args[4]) ;
                  AV44CRTrc1Hor = (string)(args[5]) ;
                  AV16V1 = (short)(args[11]) ;
                  AV20UsuNom = (string)(args[12]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV43CRTrc1Dta, AV44CRTrc1Hor, AV39EftLct, AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV43CRTrc1Dta = (DateTime)(args[3]) ;
                  AV44CRTrc1Hor = (string)(args[4]) ;
                  AV39EftLct = (string)(args[5]) ;
                  AV16V1 = (short)(args[6]) ;
                  AV20UsuNom = (string)(args[7]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
            else
            {
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "I", "E", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV41CRMovDta = (DateTime)(args[2]) ;
                  AV42CRMovSeq = (int)(args[3]) ;
                  AV43CRTrc1Dta = (DateTime)(args[4]) ;
                  AV44CRTrc1Hor = (string)(args[5]) ;
                  AV16V1 = (short)(args[11]) ;
                  AV20UsuNom = (string)(args[12]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // ref parameters need variables, so the sequence and the literal "S" go through
               // temporaries. The sequence is copied back after the call.
               GXt_int2 = AV42CRMovSeq;
               GXt_char3 = "S";
               new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV87CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV104PrmCEProCod, ref  AV105PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
               AV42CRMovSeq = (int)(GXt_int2);
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // The AV107SalvarPorProcTRN flag at "S" runs ttcr13a1 once. Otherwise the repeat
               // loop below runs only while ttcr13a leaves AV39EftLct as "E".
               if ( StringUtil.StrCmp(AV107SalvarPorProcTRN, "S") == 0 )
               {
                  GXt_int2 = AV42CRMovSeq;
                  GXt_char3 = "S";
                  new ttcr13a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV87CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV104PrmCEProCod, ref  AV16V1, ref  AV20UsuNom) ;
                  AV42CRMovSeq = (int)(GXt_int2);
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
               }
               else if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
               {
                  // This pcr21r call sends today's date, sequence 0, the product code and the item
                  // from ttcr13a, and the code "E". It reads back the date, product code and item.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, Gx_date, 0, AV43CRTrc1Dta, AV44CRTrc1Hor, "", AV104PrmCEProCod, AV105PrmCRMov4Ite, "E", "", AV16V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     Gx_date = (DateTime)(args[2]) ;
                     AV43CRTrc1Dta = (DateTime)(args[4]) ;
                     AV44CRTrc1Hor = (string)(args[5]) ;
                     AV104PrmCEProCod = (long)(args[7]) ;
                     AV105PrmCRMov4Ite = (int)(args[8]) ;
                     AV16V1 = (short)(args[11]) ;
                     AV20UsuNom = (string)(args[12]) ;
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavToday.setValue( Gx_date );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // Each pass reruns ttcr13a and calls pcr21r again only while it returns "E". For
                  // example, if the loop's runs return "E", "E", then " ", pcr21r runs twice
                  // inside the loop and the third run ends it.
                  while ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                  {
                     GXt_int2 = AV42CRMovSeq;
                     GXt_char3 = "S";
                     new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV87CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV104PrmCEProCod, ref  AV105PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
                     AV42CRMovSeq = (int)(GXt_int2);
                     edtavFilcod.setValue( AV38FilCod );
                     edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                     edtavV1.setValue( AV16V1 );
                     edtavUsunom.setValue( AV20UsuNom );
                     if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                     {
                        args = new Object[] {A25CMEmpCod, AV38FilCod, Gx_date, 0, AV43CRTrc1Dta, AV44CRTrc1Hor, "", AV104PrmCEProCod, AV105PrmCRMov4Ite, "E", "", AV16V1, AV20UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV38FilCod = (short)(args[1]) ;
                           Gx_date = (DateTime)(args[2]) ;
                           AV43CRTrc1Dta = (DateTime)(args[4]) ;
                           AV44CRTrc1Hor = (string)(args[5]) ;
                           AV104PrmCEProCod = (long)(args[7]) ;
                           AV105PrmCRMov4Ite = (int)(args[8]) ;
                           AV16V1 = (short)(args[11]) ;
                           AV20UsuNom = (string)(args[12]) ;
                        }
                        edtavFilcod.setValue( AV38FilCod );
                        edtavToday.setValue( Gx_date );
                        edtavV1.setValue( AV16V1 );
                        edtavUsunom.setValue( AV20UsuNom );
                     }
                     else
                     {
                        break;
                     }
                  }
               }
            }
            // "S" ends with pcr21c on the header data. Any other value, including blank, calls
            // pcr21r with "D" using the sequence kept from earlier calls.
            if ( StringUtil.StrCmp(AV39EftLct, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV43CRTrc1Dta, AV44CRTrc1Hor, AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV43CRTrc1Dta = (DateTime)(args[3]) ;
                  AV44CRTrc1Hor = (string)(args[4]) ;
                  AV16V1 = (short)(args[5]) ;
                  AV20UsuNom = (string)(args[6]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
            else
            {
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "D", "E", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV41CRMovDta = (DateTime)(args[2]) ;
                  AV42CRMovSeq = (int)(args[3]) ;
                  AV43CRTrc1Dta = (DateTime)(args[4]) ;
                  AV44CRTrc1Hor = (string)(args[5]) ;
                  AV16V1 = (short)(args[11]) ;
                  AV20UsuNom = (string)(args[12]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Same shape as E266X2 but runs S122. Cleanup and return happen only if returnInSub was
      /// already true.
      /// </summary>
      protected void E276X2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Opens the wcr02t program only when the access check for "WCR02T" returns "S". Its returned
      /// AV40TodEstTmp is the same field S112 later passes to ttcr13a and ttcr13a1.
      /// </summary>
      protected void S122( )
      {
         AV26SgPrgNom = "WCR02T";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV40TodEstTmp, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02t", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               AV40TodEstTmp = (string)(args[3]) ;
               AV16V1 = (short)(args[4]) ;
               AV20UsuNom = (string)(args[5]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

   }

}
