/*
 * Handles the button events of a workpanel whose subfile subSf1 lists sales movements: opening the
 * selected sale, refreshing, printing, cancelling a sale and picking extra actions from a menu.
 * Most handlers ask evlavo07a through ClassLoader.Execute whether the user may run a given
 * program, and go on only when the returned flag is exactly "S". Called programs get their
 * arguments in an object array, and values are copied back only when the array comes back non-null
 * with the expected length, so a failed or different call leaves the fields unchanged. After each
 * call the changed variables are pushed to their screen controls with setValue. Subfile columns
 * are written to the current row only while the subfile is not loading, and one repaint at the end
 * is driven by subSf1_mustRepaint.
 */
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class wcr02j7 : com.genexus.ui.GXWorkpanel {

      /// <summary>
      /// Opens the selected subfile row in wcr02j2, but only when both its company and branch codes
      /// are nonzero. If either is 0, wcm08h1h shows a fixed message instead and nothing else
      /// changes. wcr02j2 takes every value by ref, so each one is written back to the row or
      /// screen afterwards.
      /// </summary>
      protected void E20VBQ2( )
      {
         eventLevelContext();
         if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) )
         {
            // GXt_char1 is a scratch field used to pass the literal "S" by ref. Its value after
            // the call is not read here.
            GXt_char1 = "S";
            new wcr02j2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV54FilCod, ref  A26CMFilCod, ref  AV53CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  A2757CRMov2VlrP, ref  GXt_char1, ref  A6684CRMov2TrcO, ref  AV17UsuNom) ;
            // Each row value goes into the current subfile element and refreshes the selected
            // line. This is skipped while the subfile is loading. The flag defers the repaint so
            // it happens once at the end rather than once per column.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue(AV54FilCod);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // n26CMFilCod is cleared each time A26CMFilCod is written back in this file. The same
            // step follows in E23VBQ2 and E26VBQ2.
            n26CMFilCod = false;
            edtavCmempnomfa.setValue(AV53CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMov2VlrV(A2776CRMov2VlrV);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMov2VlrP(A2757CRMov2VlrP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMov2TrcO(A6684CRMov2TrcO);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV17UsuNom);
            // A single repaint covers all the column updates above. The flag is then reset so a
            // later event does not repaint again without cause.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            /*  Sending Event outputs  */
            GXRefresh();
         }
         else
         {
            // The six-element array carries the message text, four empty strings and the program
            // name. Only element 5 is read back, into AV130Pgmname.
            args = new Object[] {"NENHUMA VENDA SELECIONADA !!!", "", "", "", "", AV130Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV130Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue(AV130Pgmname);
         }
      }

      /// <summary>
      /// Only refreshes the panel. There is no call out and no closing eventLevelResetContext.
      /// </summary>
      protected void E21VBQ2( )
      {
         eventLevelContext();
         /*  Sending Event outputs  */
         GXRefresh();
      }

      /// <summary>
      /// Runs wcr02j7a with the header values, passing two zeros by ref through the scratch fields
      /// GXt_int2 and GXt_int3. Those two are not read afterwards. The other five values are shown
      /// again on screen.
      /// </summary>
      protected void E22VBQ2( )
      {
         eventLevelContext();
         GXt_int2 = 0 ;
         GXt_int3 = 0 ;
         new wcr02j7a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV54FilCod, ref  AV53CMEmpNomFa, ref  GXt_int2, ref  GXt_int3, ref  AV16V1, ref  AV17UsuNom) ;
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV54FilCod);
         edtavCmempnomfa.setValue(AV53CMEmpNomFa);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints the sales report. The user is first checked for access to program RCR03A through
      /// evlavo07a, and only an AcesOk of exactly "S" goes on. Any other value, including an unchanged
      /// one when the call returns a different array, skips everything.
      /// </summary>
      protected void E23VBQ2( )
      {
         eventLevelContext();
         AV60SGPrgNom = "RCR03A";
         // The access check passes, in order, the company, the program name, the user and the
         // current flag. The program name may also be returned through args[1].
         args = new Object[] {AV15Ec, AV60SGPrgNom, AV17UsuNom, AV59AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV60SGPrgNom = (string)(args[1]) ;
            AV17UsuNom = (string)(args[2]) ;
            AV59AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
         {
            // wcr08g gets the 17 report options: filters, date range, discounts, status, report
            // model and seller. All 17 are copied back when the array returns with that length, so
            // the options chosen there feed the rrcr03a call below.
            args = new Object[] {AV15Ec, AV54FilCod, AV53CMEmpNomFa, AV49LisPro, AV50LisPar, AV51LisDet, AV52LisCan, AV71LisObs, AV72LisTel, AV34DatIni, AV35DatFim, AV66DesVdaPrz, AV67DesVdaVis, AV69CRMov2Sit, AV68ModRel, AV70CRMov2Vend, AV17UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV54FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               AV49LisPro = (string)(args[3]) ;
               AV50LisPar = (string)(args[4]) ;
               AV51LisDet = (string)(args[5]) ;
               AV52LisCan = (string)(args[6]) ;
               AV71LisObs = (string)(args[7]) ;
               AV72LisTel = (string)(args[8]) ;
               AV34DatIni = (DateTime)(args[9]) ;
               AV35DatFim = (DateTime)(args[10]) ;
               AV66DesVdaPrz = (decimal)(args[11]) ;
               AV67DesVdaVis = (decimal)(args[12]) ;
               AV69CRMov2Sit = (short)(args[13]) ;
               AV68ModRel = (short)(args[14]) ;
               AV70CRMov2Vend = (string)(args[15]) ;
               AV17UsuNom = (string)(args[16]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV54FilCod);
            edtavCmempnomfa.setValue(AV53CMEmpNomFa);
            edtavDatini.setValue(AV34DatIni);
            edtavDatfim.setValue(AV35DatFim);
            cmbavCrmov2vend.setValue(AV70CRMov2Vend);
            edtavUsunom.setValue(AV17UsuNom);
            // rrcr03a receives the selected row's company and branch codes, not the header branch
            // AV54FilCod. Positions 9, 10, 12 and 17 are literals (0, 999, "S", 0) and are not
            // read back. Every other position is copied back; for example args[11] returns to
            // AV16V1 and args[18] to AV17UsuNom.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV34DatIni, AV35DatFim, AV49LisPro, AV50LisPar, AV51LisDet, AV52LisCan, AV71LisObs, (short)(0), (short)(999), AV16V1, "S", AV66DesVdaPrz, AV67DesVdaVis, AV69CRMov2Sit, AV70CRMov2Vend, (short)(0), AV17UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 19 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV34DatIni = (DateTime)(args[2]) ;
               AV35DatFim = (DateTime)(args[3]) ;
               AV49LisPro = (string)(args[4]) ;
               AV50LisPar = (string)(args[5]) ;
               AV51LisDet = (string)(args[6]) ;
               AV52LisCan = (string)(args[7]) ;
               AV71LisObs = (string)(args[8]) ;
               AV16V1 = (short)(args[11]) ;
               AV66DesVdaPrz = (decimal)(args[13]) ;
               AV67DesVdaVis = (decimal)(args[14]) ;
               AV69CRMov2Sit = (short)(args[15]) ;
               AV70CRMov2Vend = (string)(args[16]) ;
               AV17UsuNom = (string)(args[18]) ;
            }
            // The report call may return new company and branch codes, so they are written into
            // the current row again. The usual loading check and deferred repaint apply.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n26CMFilCod = false;
            edtavDatini.setValue(AV34DatIni);
            edtavDatfim.setValue(AV35DatFim);
            edtavV1.setValue(AV16V1);
            cmbavCrmov2vend.setValue(AV70CRMov2Vend);
            edtavUsunom.setValue(AV17UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // This status text appears only on the path where access was granted and the report
            // ran.
            base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same access check as printing, on program RCR03A, then opens wcr03e5. It passes fixed
      /// values at positions 3, 4, 5, 9 and 10. Only positions 0, 1, 2, 6, 7, 8, 11 and 12 come
      /// back. The subfile is not touched.
      /// </summary>
      protected void E24VBQ2( )
      {
         eventLevelContext();
         AV60SGPrgNom = "RCR03A";
         args = new Object[] {AV15Ec, AV60SGPrgNom, AV17UsuNom, AV59AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV60SGPrgNom = (string)(args[1]) ;
            AV17UsuNom = (string)(args[2]) ;
            AV59AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
         {
            // For example, a seller picked in wcr03e5 comes back through args[6] into
            // AV70CRMov2Vend and is shown in the seller combo.
            args = new Object[] {AV15Ec, AV54FilCod, AV53CMEmpNomFa, "CONDICIONA", 0L, "", AV70CRMov2Vend, AV34DatIni, AV35DatFim, 0L, "4", AV16V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV54FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               AV70CRMov2Vend = (string)(args[6]) ;
               AV34DatIni = (DateTime)(args[7]) ;
               AV35DatFim = (DateTime)(args[8]) ;
               AV16V1 = (short)(args[11]) ;
               AV17UsuNom = (string)(args[12]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV54FilCod);
            edtavCmempnomfa.setValue(AV53CMEmpNomFa);
            cmbavCrmov2vend.setValue(AV70CRMov2Vend);
            edtavDatini.setValue(AV34DatIni);
            edtavDatfim.setValue(AV35DatFim);
            edtavV1.setValue(AV16V1);
            edtavUsunom.setValue(AV17UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to program WCR02J6, then calls wcr02j6 directly rather than through
      /// ClassLoader.
      /// </summary>
      protected void E25VBQ2( )
      {
         eventLevelContext();
         AV60SGPrgNom = "WCR02J6";
         args = new Object[] {AV15Ec, AV60SGPrgNom, AV17UsuNom, AV59AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV60SGPrgNom = (string)(args[1]) ;
            AV17UsuNom = (string)(args[2]) ;
            AV59AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
         {
            // Scratch fields carry the fixed arguments 0, 999, 0 and "S" by ref. Their returned
            // values are not read.
            GXt_int4 = 0 ;
            GXt_int5 = 999 ;
            GXt_decimal6 = 0 ;
            GXt_char1 = "S" ;
            // AV54FilCod is passed by ref in three positions, so all three parameters alias one
            // field. It ends holding whatever wcr02j6 last stored through any of them. That single
            // value is then set on edtavFilcod three times.
            new wcr02j6(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV54FilCod, ref  AV53CMEmpNomFa, ref  AV54FilCod, ref  AV54FilCod, ref  AV34DatIni, ref  AV35DatFim, ref  GXt_int4, ref  GXt_int5, ref  GXt_decimal6, ref  GXt_char1, ref  AV16V1, ref  AV17UsuNom) ;
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV54FilCod);
            edtavCmempnomfa.setValue(AV53CMEmpNomFa);
            edtavFilcod.setValue(AV54FilCod);
            edtavFilcod.setValue(AV54FilCod);
            edtavDatini.setValue(AV34DatIni);
            edtavDatfim.setValue(AV35DatFim);
            edtavV1.setValue(AV16V1);
            edtavUsunom.setValue(AV17UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancels the selected sale after a confirmation dialog. A row whose flag is "C" only gets
      /// an error message. Otherwise the user needs either AV79Liberado_Cancelar equal to "S" or
      /// access to PCR09BX, and must then answer the dialog with "S".
      /// </summary>
      protected void E26VBQ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * VENDA JÁ CANCELADA  !!!");
         }
         else
         {
            // When AV79Liberado_Cancelar is "S", the evlavo07a check is skipped entirely and
            // AcesOk is forced to "S".
            if ( StringUtil.StrCmp(AV79Liberado_Cancelar, "S") == 0 )
            {
               AV59AcesOk = "S";
            }
            else
            {
               // The program name is a literal here, so only positions 0, 2 and 3 are read back.
               args = new Object[] {AV15Ec, "PCR09BX", AV17UsuNom, AV59AcesOk} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV17UsuNom = (string)(args[2]) ;
                  AV59AcesOk = (string)(args[3]) ;
               }
               edtavEc.setValue(AV15Ec);
               edtavUsunom.setValue(AV17UsuNom);
            }
            if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
            {
               // All 20 message slots are cleared first, so text left in the array by an earlier
               // event cannot reach the dialog. refreshArray is called after every element write.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV97Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               // Slots 0 to 3 hold the dialog lines, including the row's trimmed description.
               // Slots 17 and 18 are empty. Slot 19 starts as "N" and is the answer slot wcm08h2
               // may overwrite.
               AV97Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV97Mensagens[1] = "EXCLUIR COMPRA DO CLIENTE ?";
               refreshArray("Mensagens");
               AV97Mensagens[2] = StringUtil.Trim( A1420CRMov2DesC);
               refreshArray("Mensagens");
               AV97Mensagens[3] = "[SIM] - EXCLUIR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV97Mensagens[17] = "";
               refreshArray("Mensagens");
               AV97Mensagens[18] = "";
               refreshArray("Mensagens");
               AV97Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV97Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV97Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before comparing. For example, a returned "S " counts as
               // yes, while "N" or any other text leaves the sale untouched.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV97Mensagens[19]), "S") == 0 )
               {
                  // The row's date and sequence are copied into AV46D and AV47S before the call.
                  // Values that pcr09b5 returns in those positions therefore land in the copies,
                  // not in A2802CRMovDta and A2803CRMovSeq. A26CMFilCod, by contrast, is passed
                  // and copied back directly.
                  AV46D = A2802CRMovDta;
                  AV47S = A2803CRMovSeq;
                  AV62UsuNomAux = AV17UsuNom;
                  // Positions 5 and 6 are empty literals and are not read back. AV62UsuNomAux gets
                  // the returned user, while AV17UsuNom itself stays unchanged.
                  args = new Object[] {AV15Ec, A26CMFilCod, AV46D, AV47S, AV63CXCxaCheOu, "", "", AV62UsuNomAux} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV46D = (DateTime)(args[2]) ;
                     AV47S = (int)(args[3]) ;
                     AV63CXCxaCheOu = (short)(args[4]) ;
                     AV62UsuNomAux = (string)(args[7]) ;
                  }
                  edtavEc.setValue(AV15Ec);
                  // The branch code returned by pcr09b5 is written into the current row. The row
                  // is then repainted and the panel refreshed, but only on the path where the
                  // deletion call was made.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j7__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n26CMFilCod = false;
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  /*  Sending Event outputs  */
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Copies the current record's three observation attributes into screen variables and shows
      /// them. The attributes themselves are not changed.
      /// </summary>
      protected void E27VBQ2( )
      {
         eventLevelContext();
         AV73CRMov2Obs = A2745CRMov2Obs;
         edtavCrmov2obs.setValue(AV73CRMov2Obs);
         AV74CRMov2Obs1 = A2749CRMov2Obs1;
         edtavCrmov2obs1.setValue(AV74CRMov2Obs1);
         AV75CRMov2Obs2 = A2750CRMov2Obs2;
         edtavCrmov2obs2.setValue(AV75CRMov2Obs2);
      }

      /// <summary>
      /// Closes the panel when canCleanup allows it. returnInSub is set before cleanup runs.
      /// </summary>
      protected void E28VBQ2( )
      {
         eventLevelContext();
         if ( canCleanup( )) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds an action menu and hands it to wmodelo4, then acts on the number it returns.
      /// </summary>
      protected void E29VBQ2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are cleared before use. This keeps entries from an earlier call
         // out of the menu and the authority list.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV81Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV82V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only slot 0 gets a label. Slots 1 to 21 are set empty again one by one, which leaves
         // them as the clearing loop already made them.
         AV82V_Eventos[0] = "Checar Inconsistências";
         refreshArray("V_eventos");
         AV82V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The literal "CONTASRECEB" at position 5 is not read back. AV80Evento_Retorno comes back
         // through args[6] and picks the action below.
         args = new Object[] {AV15Ec, AV54FilCod, AV53CMEmpNomFa, AV82V_Eventos, AV81Programa_Autoridade, "CONTASRECEB", AV80Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV54FilCod = (short)(args[1]) ;
            AV53CMEmpNomFa = (string)(args[2]) ;
            AV82V_Eventos = (string[])(args[3]) ;
            AV81Programa_Autoridade = (string[])(args[4]) ;
            AV80Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV54FilCod);
         edtavCmempnomfa.setValue(AV53CMEmpNomFa);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         // A return of 1, matching the first menu entry, runs wcr02j7b and shows its returned
         // header values. Values 2 to 22 reach an empty branch. Any other value, such as 0, also
         // does nothing further.
         if ( AV80Evento_Retorno == 1 )
         {
            new wcr02j7b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV54FilCod, ref  AV53CMEmpNomFa, ref  AV16V1, ref  AV17UsuNom) ;
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV54FilCod);
            edtavCmempnomfa.setValue(AV53CMEmpNomFa);
            edtavV1.setValue(AV16V1);
            edtavUsunom.setValue(AV17UsuNom);
         }
         else if ( ( AV80Evento_Retorno == 2 ) || ( AV80Evento_Retorno == 3 ) || ( AV80Evento_Retorno == 4 ) || ( AV80Evento_Retorno == 5 ) || ( AV80Evento_Retorno == 6 ) || ( AV80Evento_Retorno == 7 ) || ( AV80Evento_Retorno == 8 ) || ( AV80Evento_Retorno == 9 ) || ( AV80Evento_Retorno == 10 ) || ( AV80Evento_Retorno == 11 ) || ( AV80Evento_Retorno == 12 ) || ( AV80Evento_Retorno == 13 ) || ( AV80Evento_Retorno == 14 ) || ( AV80Evento_Retorno == 15 ) || ( AV80Evento_Retorno == 16 ) || ( AV80Evento_Retorno == 17 ) || ( AV80Evento_Retorno == 18 ) || ( AV80Evento_Retorno == 19 ) || ( AV80Evento_Retorno == 20 ) || ( AV80Evento_Retorno == 21 ) || ( AV80Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

   }

}
