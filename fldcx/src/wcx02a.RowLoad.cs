/*
 * These are the row-level event handlers of a work panel that lists cash-register records
 * (company, branch, date and check-out number) in the subfile subSf1. Each action handler stores a
 * program key in AV123SGPrgNom and then checks access. When AV122CfgAutPrg is "S" the check goes
 * through S122; otherwise the external evlavo07a runs, and only an AV41AcesOK of "S" lets the
 * action continue. Called procedures take the row's key fields by reference. Changed keys are
 * written back into the current subfile row, which is repainted once at the end. E11VG52 runs once
 * per fetched record, adding its amounts into running totals and loading rows into the grid.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class wcx02a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Access-checked action that logs the event through S132 and then runs wcx08g on the current
      /// row's date, check-out and A4484CXCxaDCx, mirroring what it returns into the form and the
      /// subfile row.
      /// </summary>
      protected void E24VG52( )
      {
         eventLevelContext();
         // The key is set before either access path runs, so S122 or evlavo07a sees the key of
         // this action.
         AV123SGPrgNom = "WCX02A-23";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // S122 raises returnInSub to ask the handler to stop. The handler then cleans up and
            // returns without reaching eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // ClassLoader.Execute returns values through the same array, so the four variables are
            // packed here and unpacked afterwards to act as by-reference arguments.
            args = new Object[] {(short)AV15Ec,(String)AV123SGPrgNom,(String)AV18UsuNom,(String)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // Results are copied back only when the array still holds exactly four elements;
            // otherwise the variables keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (String)(args[1]) ;
               AV18UsuNom = (String)(args[2]) ;
               AV41AcesOK = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
            // Any value other than "S" ends the handler with nothing logged and nothing run.
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // Str pads each number to three characters, so company 5, branch 12 and check-out 3
               // give "  5", " 12" and "  3" around the date text.
               AV81CMUSPDESALE = "IMPRIMIU CAIXA EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0);
               AV83CMUSUSTS = "B";
               AV82CMUSPSegPrg = "F7RELATORIO";
               // AV81, AV83 and AV82 are assigned just before this call, so S132 runs with them
               // already in place. A returnInSub raised by it aborts before wcx08g runs.
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // wcx08g can change any of these arguments, which is why the form fields and the
               // row columns are refreshed from them right after.
               new wcx08g(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4484CXCxaDCx, ref  AV17V1, ref  AV86CXCxaUSU) ;
               ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV16FilCod );
               // Row columns are written only outside a subfile load pass. Each write sets
               // subSf1_mustRepaint instead of repainting immediately.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCXCxaDCx( A4484CXCxaDCx );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( AV17V1 );
               ((com.genexus.ui.GUIObject)edtavCxcxausu).setValue( AV86CXCxaUSU );
               // A single repaint covers all the row updates above, and the flag is then cleared
               // for the next event.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Access-checked "consult" action. It logs the event, may run pcx01b for a recent date,
      /// opens ttcx01a on the row, then refreshes the panel and keeps copies of the row keys.
      /// </summary>
      protected void E25VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-24";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {(short)AV15Ec,(String)AV123SGPrgNom,(String)AV18UsuNom,(String)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (String)(args[1]) ;
               AV18UsuNom = (String)(args[2]) ;
               AV41AcesOK = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               AV81CMUSPDESALE = "CONSULTOU O CAIXA EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0);
               AV83CMUSUSTS = "B";
               AV82CMUSPSegPrg = "F2";
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // pcx01b runs only for a row dated today or yesterday. With Gx_date 10/03, rows of
               // 10/03 or 09/03 qualify and a row of 08/03 does not.
               if ( ( A27CxCxaDta == Gx_date ) || ( A27CxCxaDta == DateTimeUtil.DAdd( Gx_date, -(1))) )
               {
                  AV68CxCxaDta = A27CxCxaDta;
                  AV67CxCxaCheOut = A28CxCxaCheOu;
                  // The flag values go through temporaries because by-reference parameters need
                  // variables, not literals.
                  GXt_char3 = "N";
                  GXt_char4 = "1";
                  new pcx01b(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV68CxCxaDta, ref  AV67CxCxaCheOut, ref  GXt_char3, ref  GXt_char4, ref  AV17V1, ref  AV18UsuNom) ;
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Clearing the null indicator marks A26CMFilCod as holding a value after pcx01b
                  // may have set it.
                  n26CMFilCod = false;
                  ((com.genexus.ui.GUIObject)edtavV1).setValue( AV17V1 );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // ttcx01a takes all four row keys plus the company name, AV47VoltaTela, AV17V1 and
               // the user name by reference. Every one of them is pushed back to the row or form
               // below.
               new ttcx01a(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV24CMEmpNomFa, ref  AV47VoltaTela, ref  AV17V1, ref  AV18UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // As after pcx01b, the branch code is flagged as non-null once the called program
               // could have changed it.
               n26CMFilCod = false;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaCheOu( A28CxCxaCheOu );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( AV17V1 );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // GXRefresh runs after the row was repainted, so the aux copies below read the key
               // values that stand once it returns.
               GXRefresh();
               // With AV146Debug set to "S", a message naming the program marks that this point
               // was reached.
               if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV161Pgmname + " LINHA 315 REFRESH");
               }
               // The branch, check-out and date of the row are kept in separate aux variables and
               // shown in their own fields.
               AV58CMFilCodAux = A26CMFilCod;
               ((com.genexus.ui.GUIObject)edtavCmfilcodaux).setValue( AV58CMFilCodAux );
               AV59CxCxaCheOutAux = A28CxCxaCheOu;
               ((com.genexus.ui.GUIObject)edtavCxcxacheoutaux).setValue( AV59CxCxaCheOutAux );
               AV60CxCxaDtaAux = A27CxCxaDta;
               edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
            }
         }
      }

      /// <summary>
      /// When the cursor sits on either date field, wcm08s6 receives both range dates and may
      /// replace them. The fields are then updated and focus moves to the end date.
      /// </summary>
      protected void E26VG52( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DatIni") || GXCursor("AV20DatFim") )
         {
            args = new Object[] {(DateTime)AV19DatIni,(DateTime)AV20DatFim} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // Both dates are taken back only when the array still has two elements. Otherwise the
            // previous values stay.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV19DatIni = (DateTime)(args[0]) ;
               AV20DatFim = (DateTime)(args[1]) ;
            }
            edtavDatini.setValue( AV19DatIni );
            edtavDatfim.setValue( AV20DatFim );
            setFocus((com.genexus.ui.IFocusableControl) edtavDatfim);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The bttBtgercxa button is shown only when the range covers a single date and a single
      /// check-out. With DatIni = DatFim and CheOutIni = CheOutFin = 2 it is visible, and with
      /// CheOutFin = 3 it is hidden.
      /// </summary>
      protected void E27VG52( )
      {
         /* Datfim_Isvalid Routine */
         eventLevelContext();
         if ( ( AV20DatFim == AV19DatIni ) && ( AV28CheOutFin == AV27CheOutIni ) )
         {
            bttBtgercxa.setGXVisible(1);
         }
         else
         {
            bttBtgercxa.setGXVisible(0);
         }
      }

      /// <summary>
      /// Adds one subfile row built from the current variables without disturbing the row object
      /// the panel is working with.
      /// </summary>
      public void loadToBuffer60( )
      {
         subwcx02a__sf1 oldSubwcx02a__sf1 ;
         // The working row is saved first, because variablesToSubfile60 fills whatever object
         // this.subwcx02a__sf1 points to.
         oldSubwcx02a__sf1 = this.subwcx02a__sf1;
         // A fresh object per call gives every added row its own instance, so a later row cannot
         // overwrite an earlier one.
         this.subwcx02a__sf1 = new subwcx02a__sf1();
         this.variablesToSubfile60( ) ;
         subSf1.addElement(this.subwcx02a__sf1);
         // Restoring the saved object leaves the panel's working row as it was before the call.
         this.subwcx02a__sf1 = oldSubwcx02a__sf1;
      }

      /// <summary>
      /// Sf1_Load runs once for each fetched record. AV25VlrFin, AV43TotDiaTrb and AV78V_Valores
      /// accumulate across calls, while the fields at the end are overwritten per record and so end
      /// up holding the last record's values.
      /// </summary>
      private void E11VG52( )
      {
         /* Sf1_Load Routine */
         AV132CXCxaTotAcrRecPar = 0;
         AV42CxCxaAbrLoj = A4474CxCxaAbrLo;
         // AV25VlrFin is not reset here, so it sums A4449CxCxaVlrFi over every record of the load.
         AV25VlrFin = (decimal)(AV25VlrFin+A4449CxCxaVlrFi);
         // All four conditions must hold. The date must be before Gx_date, the flag must not be
         // "F", AV44CMFilCli must not be 3, and AV55CMFIlFecCxaDia must not be "N". Only then are
         // pcx01b (flags "N" and "D") and pcx01c run for this record before its totals are added.
         if ( ( A27CxCxaDta < Gx_date ) && ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 ) && ( AV44CMFilCli != 3 ) && ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") != 0 ) )
         {
            GXt_char4 = "N";
            GXt_char3 = "D";
            new pcx01b(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char4, ref  GXt_char3, ref  AV17V1, ref  AV18UsuNom) ;
            GXt_char5 = "";
            GXt_char6 = "";
            new pcx01c(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char5, ref  GXt_char6, ref  AV18UsuNom) ;
         }
         // Each record whose A4474CxCxaAbrLo is "S" adds one to AV43TotDiaTrb.
         if ( StringUtil.StrCmp(A4474CxCxaAbrLo, "S") == 0 )
         {
            AV43TotDiaTrb = (int)(AV43TotDiaTrb+1);
         }
         // AV65Fazer_Load is set to "S" just above the test, so the totals below are added for
         // every loaded record.
         AV65Fazer_Load = "S";
         if ( StringUtil.StrCmp(AV65Fazer_Load, "S") == 0 )
         {
            // Each record column adds into its own slot of AV78V_Valores. Slots 1, 4 to 20 and 23
            // to 30 are filled here, and slots 2, 3, 21 and 22 are left unchanged by this routine.
            AV78V_Valores[1] = (decimal)(AV78V_Valores[1]+A4445CxCxaDepDi);
            AV78V_Valores[4] = (decimal)(AV78V_Valores[4]+A4455CxCxaDinDe);
            AV78V_Valores[5] = (decimal)(AV78V_Valores[5]+A4464CxCxaEntCr);
            AV78V_Valores[6] = (decimal)(AV78V_Valores[6]+A4465CXCxaEntMa);
            AV78V_Valores[7] = (decimal)(AV78V_Valores[7]+A4444CxCxaEntOu);
            AV78V_Valores[8] = (decimal)(AV78V_Valores[8]+A4466CxCxaSaiCr);
            AV78V_Valores[9] = (decimal)(AV78V_Valores[9]+A4456CxCxaTotCh);
            AV78V_Valores[10] = (decimal)(AV78V_Valores[10]+A4453CxCxaTotCV);
            AV78V_Valores[11] = (decimal)(AV78V_Valores[11]+A4454CxCxaTotEs);
            AV78V_Valores[12] = (decimal)(AV78V_Valores[12]+A4451CxCxaTotRP);
            AV78V_Valores[13] = (decimal)(AV78V_Valores[13]+A4498CXCxaRecOu);
            AV78V_Valores[14] = (decimal)(AV78V_Valores[14]+A4452CxCxaTotVd);
            AV78V_Valores[15] = (decimal)(AV78V_Valores[15]+A4450CxCxaTotVi);
            AV78V_Valores[16] = (decimal)(AV78V_Valores[16]+A4447CxCxaVlrDs);
            AV78V_Valores[17] = (decimal)(AV78V_Valores[17]+A4468CxCxaTotDe);
            AV78V_Valores[18] = (decimal)(AV78V_Valores[18]+A4472CxCxaVlr_R);
            AV78V_Valores[19] = (decimal)(AV78V_Valores[19]+A4470CxCxaTotCC);
            AV78V_Valores[20] = (decimal)(AV78V_Valores[20]+A4475CXCxaTotCD);
            AV78V_Valores[23] = (decimal)(AV78V_Valores[23]+A6307CxCxaCreNo);
            AV78V_Valores[24] = (decimal)(AV78V_Valores[24]+A6306CxCxaCrePg);
            AV78V_Valores[25] = (decimal)(AV78V_Valores[25]+A6305CxCxaCreSl);
            AV78V_Valores[26] = (decimal)(AV78V_Valores[26]+A6310CXCxaCreCa);
            AV78V_Valores[27] = (decimal)(AV78V_Valores[27]+A4480CXCxaRecBo);
            AV78V_Valores[28] = (decimal)(AV78V_Valores[28]+A7810CXCxaVLrV1);
            AV78V_Valores[29] = (decimal)(AV78V_Valores[29]+A4473CxCxaTotRe);
            AV78V_Valores[30] = (decimal)(AV78V_Valores[30]+A4479CxCxaPgtFu);
            // A record becomes a visible row only if A5739CxCxaMovCx is "S" or AV64MosTodCxa is
            // "S". Records that are not shown have still been added into the totals above.
            if ( ( StringUtil.StrCmp(A5739CxCxaMovCx, "S") == 0 ) || ( StringUtil.StrCmp(AV64MosTodCxa, "S") == 0 ) )
            {
               subSf1.loadCommand();
            }
         }
         // These fields take the current record's values on every call rather than summing.
         AV87CxCxaCreAtu = A6304CxCxaCreAt;
         AV88CxCxaCreNov = A6307CxCxaCreNo;
         // For example, A6306CxCxaCrePg of 100 and A4454CxCxaTotEs of 20 give AV89CxCxaCrePgt =
         // 120.
         AV89CxCxaCrePgt = (decimal)(A6306CxCxaCrePg+A4454CxCxaTotEs);
         AV93CxCxaCreAnt = A6303CxCxaCreAn;
         AV90CxCxaCreDif = A6308CxCxaCreDi;
         AV91CxCxaCreSld = A6305CxCxaCreSl;
         AV92CXCxaRecBol = A4480CXCxaRecBo;
         AV94CXCxaCreCanAbe = A6310CXCxaCreCa;
         AV119CXCxaDCx = A4484CXCxaDCx;
         // All three date variables receive the same record date.
         AV125CxCxaDta1 = A27CxCxaDta;
         AV126CxCxaDta2 = A27CxCxaDta;
         AV127CXCxaDta3 = A27CxCxaDta;
         AV131CxCxaTotDesRecPar = A4468CxCxaTotDe;
         AV132CXCxaTotAcrRecPar = A9537CXCxaTotAc;
         AV142CxCxaTotEst = A4454CxCxaTotEs;
      }

      /// <summary>
      /// Closes cursor 0 of the default data provider, which is used by the loading code.
      /// </summary>
      protected void closeCursors60( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Access-checked action that may warn about the day-closing setting, runs S142 with
      /// calculation type "1", and then calls wcm08h1 with code 10.
      /// </summary>
      protected void E28VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-09";
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {(short)AV15Ec,(String)AV123SGPrgNom,(String)AV18UsuNom,(String)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (String)(args[1]) ;
               AV18UsuNom = (String)(args[2]) ;
               AV41AcesOK = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // The warning is shown only when AV55CMFIlFecCxaDia is "N". It passes code 98 and
               // five text lines to wcm08h1.
               if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") == 0 )
               {
                  args = new Object[] {(short)98,"ESTÁ USANDO PARA NÃO FECHAR O CAIXA A MEIA NOITE","APERTANDO O F9 AS VENDAS QUE AINDA NÃO FORAM","COMPUTADAS NO CAIXA CONTINUARÃO SEM SEREM","CONTABILIZADAS, PARA CONTAR COM ELAS USAR","OPÇÃO ALT+A OPÇÃO 14","",(String)AV161Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  // Of the eight arguments, only the program name in position 7 is read back.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV161Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV161Pgmname );
               }
               // AV121TipoCalculo is set before S142 so the routine finds it in place. A
               // returnInSub raised by S142 stops the handler before the final wcm08h1 call.
               AV121TipoCalculo = "1";
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // This call passes code 10 with empty text lines and the program name, and again
               // reads back only position 7.
               args = new Object[] {(short)10,"","","","","","",(String)AV161Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV161Pgmname = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV161Pgmname );
            }
         }
         eventLevelResetContext();
      }

   }

}
