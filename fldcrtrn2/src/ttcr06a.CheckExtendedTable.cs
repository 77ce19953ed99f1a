/*
 * Handles the month-level record and several events of a master/detail transaction form, where a
 * month record is keyed by company, branch, year and month and its day rows are shown in grid
 * element 1. Database reads go through pr_default cursors chosen by index, and a status of 101
 * means no row was found. getEqualNoModal picks insert or update mode from GetKey6Z189 and then
 * calls getByPrimaryKey, which loads the month, its day rows and a blank trailing grid row. Fields
 * prefixed A hold current values, O holds values from before the current edit, Z holds snapshots
 * taken by ZM6Z189, and X holds a copy of O that carries over from Load6Z189 into
 * CheckExtendedTable6Z189. Month totals, day counts and averages are recomputed from these old/new
 * pairs, and form events call external programs through ClassLoader.Execute, reading their outputs
 * back from the same argument array.
 */
using System;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Application;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr06a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// After the grid row is reloaded, every O field is set to its A value so that later delta
      /// arithmetic (new minus old) starts from what is now on screen. The three day-level old
      /// values are also stored on the current grid element, while the month-level O fields live
      /// only on the form.
      /// </summary>
      protected void Valid_Crrcxdobs( )
      {
         reloadGridRow( ) ;
         O3597CRRCxDDiaT = A3597CRRCxDDiaT;
         ((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setOCRRCxDDiaT(O3597CRRCxDDiaT);
         O3589CRRCxMQtdD = A3589CRRCxMQtdD;
         O3594CRRCxDVlrT = A3594CRRCxDVlrT;
         ((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setOCRRCxDVlrT(O3594CRRCxDVlrT);
         O3585CRRCxMVlrT = A3585CRRCxMVlrT;
         O3593CRRCxDQtdP = A3593CRRCxDQtdP;
         ((subttcr06a__gridelement1)subGridelement1.getCurrentElement()).setOCRRCxDQtdP(O3593CRRCxDQtdP);
         O3584CRRCxMQtdP = A3584CRRCxMQtdP;
         O3590CRRCxMMedV = A3590CRRCxMMedV;
         O3588CRRCxMMesT = A3588CRRCxMMesT;
         O3591CRRCxMMedQ = A3591CRRCxMMedQ;
      }

      /// <summary>
      /// Recomputes the month aggregates as if the current day row were removed. Gx_mode is forced
      /// to "DLT" and restored from sMode190 at the end, so the caller's mode is unchanged.
      /// Example: old month value 1000, old day value 200, old day count 4 and old day flag 1 give
      /// a value total of 800, a count of 3 and an average value of 800/3.
      /// </summary>
      protected void validate_on_delete190( )
      {
         sMode190 = Gx_mode;
         Gx_mode = "DLT";
         // When an error is already pending, nothing is recomputed and the A fields keep their
         // values.
         if ( AnyError == 0 )
         {
            // Built from the day number at width 2 and AV20AnoMes, with "/" passed as the
            // separator.
            AV21AnoMesDia = StringUtil.Concat( StringUtil.Str( (decimal)(A3601CRRCxDia), 2, 0), AV20AnoMes, "/");
            // Because the mode was set to "DLT" above, the subtraction branch applies here. INS
            // would add the new day value, and UPD would add the difference new minus old.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT-O3594CRRCxDVlrT);
            }
            // The day flag is 1 when the day has any quantity or value, otherwise 0. It is the
            // amount each day contributes to the month day count.
            if ( ( A3593CRRCxDQtdP != Convert.ToDecimal( 0 )) || ( A3594CRRCxDVlrT != Convert.ToDecimal( 0 )) )
            {
               A3597CRRCxDDiaT = 1;
            }
            else if ( ( A3593CRRCxDQtdP == Convert.ToDecimal( 0 )) && ( A3594CRRCxDVlrT == Convert.ToDecimal( 0 )) )
            {
               A3597CRRCxDDiaT = 0;
            }
            else
            {
               A3597CRRCxDDiaT = 0;
            }
            // The day count follows the same pattern: removing a day subtracts its old flag, so a
            // day with zero quantity and zero value leaves the count unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD-O3597CRRCxDDiaT);
            }
            // A zero count gives an average of 0 instead of dividing by zero.
            if ( A3589CRRCxMQtdD != 0 )
            {
               A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
            }
            else if ( A3589CRRCxMQtdD == 0 )
            {
               A3590CRRCxMMedV = 0;
            }
            else
            {
               A3590CRRCxMMedV = 0;
            }
            // The quantity total becomes the old month quantity minus the old day quantity.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP-O3593CRRCxDQtdP);
            }
            if ( A3589CRRCxMQtdD != 0 )
            {
               A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
            }
            else if ( A3589CRRCxMQtdD == 0 )
            {
               A3591CRRCxMMedQ = 0;
            }
            else
            {
               A3591CRRCxMMedQ = 0;
            }
            // The month flag is 1 when either month total is nonzero.
            if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
            {
               A3588CRRCxMMesT = 1;
            }
            else if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
            {
               A3588CRRCxMMesT = 0;
            }
            else
            {
               A3588CRRCxMMesT = 0;
            }
         }
         // Restores the mode that was active before this method ran.
         Gx_mode = sMode190;
      }

      /// <summary>
      /// Start routine. It asks evlavo68a for a window position, fills company and branch from the
      /// loaded record, then lets evlavo57a fill the heading fields and decide through AV24OK
      /// whether the form stays open.
      /// </summary>
      protected void E116Z2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV28ALTURA = (long)(this.getHeight());
         AV29LARGURA = (long)(this.getWidth());
         // Inputs go in an object array, and outputs are copied back only when the array still has
         // its expected length (3 here); otherwise the local values are kept.
         args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less leaves the window where it is.
         if ( AV28ALTURA > 0 )
         {
            this.setTop(((int)(AV28ALTURA)));
            this.setLeft(((int)(AV29LARGURA)));
         }
         AV16Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV16Ec) );
         AV19FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV19FilCod) );
         // Slots 6 to 10 are passed as empty strings and are not read back.
         args = new Object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV31Pgmname = (String)(args[4]) ;
            AV33Pgmdesc = (String)(args[5]) ;
            AV24OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV16Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // A returned "N" closes the form when cleanup is allowed and sets returnInSub, which
         // GXExit checks.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Otherwise the value returned in Gx_msg is used as the logo path for the image and
            // its URL, and Gx_msg is then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs the Enter routine when the form is exited.
      /// </summary>
      public override void GXExit( )
      {
         E146Z2( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Enter routine; runs btn_enter inside an event context.
      /// </summary>
      protected void E146Z2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// Cancel routine; closes the form when cleanup is allowed and marks returnInSub.
      /// </summary>
      protected void E136Z2( )
      {
         /* 'DoCancel' Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Window-leave routine. It empties indices 0 to 99 of both arrays, writes the event name
      /// list into V_Eventos from index 0, and passes both arrays plus the heading values to
      /// wmodelo4. All 9 outputs, including the arrays, are taken back when 9 arguments return.
      /// Each array write is followed by refreshArray.
      /// </summary>
      protected void E126Z2( )
      {
         /* Winleave Routine */
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I++;
         }
         // The list holds 22 names, the last being an empty string. Indices 22 to 99 stay empty
         // from the loop above.
         String[] eventos = new string [] {"winsaveauto","winsave","winreplicar","winreorg","winaddUnidades","winsmnunidades","wincttcancel","winreplicaratualiza","ttcttselunidades","ttcttaddframe","ttcattprdsem","ttcattsrvsem","ttobrigatoriobsce","pnlQtdEsvaziaUnidades","cttttqtdunidades","cttttqtdexcluiunidades","winreplicarqts","desvinculaempunidadesatende","bttBtn_olist","bttCopiar","MyBtnUpdateCla",""} ;
         for ( int idx = 0 ; idx < eventos.Length ; idx++ )
         {
            AV27V_Eventos[idx] = eventos[idx];
            refreshArray("V_eventos") ;
         }
         args = new Object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV31Pgmname, AV25Evento_Retorno, AV22V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            // Both arrays are replaced by the array objects the call returns.
            AV27V_Eventos = (String[])(args[3]) ;
            AV26Programa_Autoridade = (String[])(args[4]) ;
            AV31Pgmname = (String)(args[5]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV16Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Server-side startup. When no error is pending, it applies the non-modal setup and then the
      /// modal setup in insert mode. The caption and PreviousBitmap, taken from the enter button,
      /// are set even after an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports no modification.
      /// </summary>
      public int isModified( )
      {
         return 0;
      }

      /// <summary>
      /// Fills Z snapshot fields according to GX_JID. A value of 22 or 0 takes only DtaT and FlaD,
      /// reading them from the T006Z8 cursor buffer outside insert mode and from the A fields in
      /// insert mode. A value of -22 copies the loaded A fields of the month and its year record.
      /// </summary>
      protected void ZM6Z189( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this with 22 before overwriting the A fields, so the buffer
            // read here is the row it just fetched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3586CRRCxMDtaT = T006Z8_A3586CRRCxMDtaT[0];
               Z3587CRRCxMFlaD = T006Z8_A3587CRRCxMFlaD[0];
            }
            else
            {
               Z3586CRRCxMDtaT = A3586CRRCxMDtaT;
               Z3587CRRCxMFlaD = A3587CRRCxMFlaD;
            }
         }
         // Load6Z189 uses -22 right after copying the row's columns into the A fields.
         if ( GX_JID == -22 )
         {
            Z3600CRRCxMes = A3600CRRCxMes;
            Z3586CRRCxMDtaT = A3586CRRCxMDtaT;
            Z3587CRRCxMFlaD = A3587CRRCxMFlaD;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3599CRRCxAno = A3599CRRCxAno;
            Z3575CRRCxACUsu = A3575CRRCxACUsu;
            Z3576CRRCxACHor = A3576CRRCxACHor;
            Z3577CRRCxACPrg = A3577CRRCxACPrg;
            Z3578CRRCxACDta = A3578CRRCxACDta;
            Z3579CRRCxADtaT = A3579CRRCxADtaT;
            Z3580CRRCxAFlaD = A3580CRRCxAFlaD;
            Z3584CRRCxMQtdP = A3584CRRCxMQtdP;
            Z3585CRRCxMVlrT = A3585CRRCxMVlrT;
            Z3589CRRCxMQtdD = A3589CRRCxMQtdD;
         }
      }

      /// <summary>
      /// Disables the display-only heading fields and shows today's date.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the month row and its year-level columns through cursor 6. On status 101 the A
      /// fields keep their values and RcdFound189 is not touched here. The derived fields are then
      /// computed, and the O aggregates are saved into X.
      /// </summary>
      protected void Load6Z189( )
      {
         /* Using cursor T006Z10 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound189 = 1;
            A3575CRRCxACUsu = T006Z10_A3575CRRCxACUsu[0];
            A3576CRRCxACHor = T006Z10_A3576CRRCxACHor[0];
            A3577CRRCxACPrg = T006Z10_A3577CRRCxACPrg[0];
            A3578CRRCxACDta = T006Z10_A3578CRRCxACDta[0];
            A3579CRRCxADtaT = T006Z10_A3579CRRCxADtaT[0];
            A3580CRRCxAFlaD = T006Z10_A3580CRRCxAFlaD[0];
            A3586CRRCxMDtaT = T006Z10_A3586CRRCxMDtaT[0];
            A3587CRRCxMFlaD = T006Z10_A3587CRRCxMFlaD[0];
            A3584CRRCxMQtdP = T006Z10_A3584CRRCxMQtdP[0];
            A3585CRRCxMVlrT = T006Z10_A3585CRRCxMVlrT[0];
            A3589CRRCxMQtdD = T006Z10_A3589CRRCxMQtdD[0];
            ZM6Z189( -22) ;
         }
         pr_default.close(6);
         OnLoadActions6Z189( ) ;
         // X keeps the old aggregates that CheckExtendedTable6Z189 puts back into O and A before
         // revalidating.
         X3589CRRCxMQtdD = O3589CRRCxMQtdD;
         X3585CRRCxMVlrT = O3585CRRCxMVlrT;
         X3584CRRCxMQtdP = O3584CRRCxMQtdP;
      }

      /// <summary>
      /// Records the loaded aggregates as O values, sets the program name and description, and
      /// derives the month flag, both averages and AV20AnoMes from the A fields.
      /// </summary>
      protected void OnLoadActions6Z189( )
      {
         O3589CRRCxMQtdD = A3589CRRCxMQtdD;
         O3585CRRCxMVlrT = A3585CRRCxMVlrT;
         O3584CRRCxMQtdP = A3584CRRCxMQtdP;
         AV33Pgmdesc = "Vendas por Regime Caixa";
         AV31Pgmname = "TTCR06A";
         edtavPgmname.setValue( AV31Pgmname );
         // The flag is 1 if the value total or the quantity total is nonzero, else 0.
         if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 1;
         }
         else if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 0;
         }
         else
         {
            A3588CRRCxMMesT = 0;
         }
         // Computes average quantity and average value per counted day; a count of 0 makes both
         // averages 0. Example: quantity 30 and value 900 over 6 days give 5 and 150.
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
         }
         else if ( A3589CRRCxMQtdD == 0 )
         {
            A3591CRRCxMMedQ = 0;
         }
         else
         {
            A3591CRRCxMMedQ = 0;
         }
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
         }
         else if ( A3589CRRCxMQtdD == 0 )
         {
            A3590CRRCxMMedV = 0;
         }
         else
         {
            A3590CRRCxMMedV = 0;
         }
         // Joins the month at width 2 with the last two digits of the 4-wide year (1-based
         // characters 3 and 4), passing "/" as the separator; month 7 of year 1234 uses " 7" and
         // "34".
         AV20AnoMes = StringUtil.Concat( StringUtil.Str( (decimal)(A3600CRRCxMes), 2, 0), StringUtil.Substring( StringUtil.Str( (decimal)(A3599CRRCxAno), 4, 0), 3, 2), "/");
      }

      /// <summary>
      /// Validates the month against its year record and reloads the stored aggregates. O and A
      /// restart from the X copy made by Load6Z189. Cursor 0 must find the year row, otherwise an
      /// error is pushed with focus on the year field. Cursor 1 supplies the aggregates, and the
      /// flag, averages and AV20AnoMes are then recomputed as in OnLoadActions6Z189.
      /// </summary>
      protected void CheckExtendedTable6Z189( )
      {
         O3589CRRCxMQtdD = X3589CRRCxMQtdD;
         O3585CRRCxMVlrT = X3585CRRCxMVlrT;
         O3584CRRCxMQtdP = X3584CRRCxMQtdP;
         A3589CRRCxMQtdD = X3589CRRCxMQtdD;
         A3585CRRCxMVlrT = X3585CRRCxMVlrT;
         A3584CRRCxMQtdP = X3584CRRCxMQtdP;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Vendas por Regime Caixa";
         AV31Pgmname = "TTCR06A";
         edtavPgmname.setValue( AV31Pgmname );
         /* Using cursor T006Z2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno});
         // Status 101 means no year row exists for this company, branch and year; AnyError is set
         // but the method carries on.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Regime Caixa Anual'.");
            AnyError = 1;
            setNextFocus( edtCRRCxAno );
         }
         A3575CRRCxACUsu = T006Z2_A3575CRRCxACUsu[0];
         A3576CRRCxACHor = T006Z2_A3576CRRCxACHor[0];
         A3577CRRCxACPrg = T006Z2_A3577CRRCxACPrg[0];
         A3578CRRCxACDta = T006Z2_A3578CRRCxACDta[0];
         A3579CRRCxADtaT = T006Z2_A3579CRRCxADtaT[0];
         A3580CRRCxAFlaD = T006Z2_A3580CRRCxAFlaD[0];
         pr_default.close(0);
         /* Using cursor T006Z4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
         // With no month row, all three aggregates start at 0, so the flag and both averages
         // become 0.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3584CRRCxMQtdP = T006Z4_A3584CRRCxMQtdP[0];
            A3585CRRCxMVlrT = T006Z4_A3585CRRCxMVlrT[0];
            A3589CRRCxMQtdD = T006Z4_A3589CRRCxMQtdD[0];
         }
         else
         {
            A3584CRRCxMQtdP = 0;
            A3585CRRCxMVlrT = 0;
            A3589CRRCxMQtdD = 0;
         }
         pr_default.close(1);
         if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 1;
         }
         else if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 0;
         }
         else
         {
            A3588CRRCxMMesT = 0;
         }
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
         }
         else if ( A3589CRRCxMQtdD == 0 )
         {
            A3591CRRCxMMedQ = 0;
         }
         else
         {
            A3591CRRCxMMedQ = 0;
         }
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
         }
         else if ( A3589CRRCxMQtdD == 0 )
         {
            A3590CRRCxMMedV = 0;
         }
         else
         {
            A3590CRRCxMMedV = 0;
         }
         AV20AnoMes = StringUtil.Concat( StringUtil.Str( (decimal)(A3600CRRCxMes), 2, 0), StringUtil.Substring( StringUtil.Str( (decimal)(A3599CRRCxAno), 4, 0), 3, 2), "/");
      }

      /// <summary>
      /// Closes the two cursors opened by CheckExtendedTable6Z189.
      /// </summary>
      protected void CloseExtendedTableCursors6Z189( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound189 to 1 or 0 depending on whether cursor 7 finds a row for the full key; no
      /// A field is changed.
      /// </summary>
      protected void GetKey6Z189( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound189 = 1;
         }
         else
         {
            RcdFound189 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the month row for the current key, then rebuilds grid element 1 from that month's
      /// day rows.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006Z8 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
         // A row counts as found only if it also matches the current company and branch.
         if ( (pr_default.getStatus(5) != 101) && ( T006Z8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z8_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Runs before the A fields are overwritten, capturing the cursor's DtaT and FlaD in Z.
            ZM6Z189( 22) ;
            RcdFound189 = 1;
            A3600CRRCxMes = T006Z8_A3600CRRCxMes[0];
            A3586CRRCxMDtaT = T006Z8_A3586CRRCxMDtaT[0];
            A3587CRRCxMFlaD = T006Z8_A3587CRRCxMFlaD[0];
            A3599CRRCxAno = T006Z8_A3599CRRCxAno[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3599CRRCxAno = A3599CRRCxAno;
            Z3600CRRCxMes = A3600CRRCxMes;
            sMode189 = Gx_mode;
            // The mode is "DSP" during the load and is restored from sMode189 afterward.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6Z189( ) ;
            // A load error turns the result into not found and clears the non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound189 = 0;
               InitializeNonKey6Z189( ) ;
            }
            Gx_mode = sMode189;
         }
         else
         {
            RcdFound189 = 0;
            InitializeNonKey6Z189( ) ;
            sMode189 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode189;
         }
         // K keeps the year and month held after the lookup, whether or not a row was found.
         K3599CRRCxAno = A3599CRRCxAno;
         K3600CRRCxMes = A3600CRRCxMes;
         pr_default.close(5);
         hasData = 0;
         subGridelement1.startLoad();
         this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         // For each day row found, the O fields are set to its A values before AddRow6Z190, so
         // each row's delta base is its own stored value.
         if ( RcdFound189 == 1 )
         {
            ScanStart6Z190( ) ;
            while ( RcdFound190 != 0 )
            {
               hasData = 1;
               getByPrimaryKey6Z190( ) ;
               O3597CRRCxDDiaT = A3597CRRCxDDiaT;
               O3589CRRCxMQtdD = A3589CRRCxMQtdD;
               O3594CRRCxDVlrT = A3594CRRCxDVlrT;
               O3585CRRCxMVlrT = A3585CRRCxMVlrT;
               O3593CRRCxDQtdP = A3593CRRCxDQtdP;
               O3584CRRCxMQtdP = A3584CRRCxMQtdP;
               O3590CRRCxMMedV = A3590CRRCxMMedV;
               O3588CRRCxMMesT = A3588CRRCxMMesT;
               O3591CRRCxMMedQ = A3591CRRCxMMedQ;
               AddRow6Z190( ) ;
               ScanNext6Z190( ) ;
            }
            ScanEnd6Z190( ) ;
         }
         // The filled element is held aside while a fresh element is set up as a blank row, in
         // insert mode when no rows were found. That blank element goes to endLoad, and the held
         // element is restored afterward.
         subttcr06a__gridelement1 oGridelement1__gridelement = this.subttcr06a__gridelement1;
         this.subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll6Z190( ) ;
         standaloneModal6Z190( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subttcr06a__gridelement1);
         this.subttcr06a__gridelement1 = oGridelement1__gridelement;
      }

      /// <summary>
      /// Chooses insert or update mode by whether the key exists, then loads the record.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6Z189( ) ;
         if ( RcdFound189 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next month row of the same company and branch in (year, month) order using
      /// cursor 8. RcdFound189 stays 0 when no later row is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound189 = 0;
         /* Using cursor T006Z12 */
         pr_default.execute(8, new Object[] {A3599CRRCxAno, A3600CRRCxMes, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // && binds tighter than ||, so rows with a lower year, or the same year and a lower
            // month, are skipped. A row equal to the current key ends the loop and fails the next
            // test, so no move happens. Example: with current (year Y, month 5), (Y, 3) is skipped
            // and (Y, 6) is taken.
            while ( (pr_default.getStatus(8) != 101) && ( ( T006Z12_A3599CRRCxAno[0] < A3599CRRCxAno ) || ( T006Z12_A3599CRRCxAno[0] == A3599CRRCxAno ) && ( T006Z12_A3600CRRCxMes[0] < A3600CRRCxMes ) ) && ( T006Z12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T006Z12_A3599CRRCxAno[0] > A3599CRRCxAno ) || ( T006Z12_A3599CRRCxAno[0] == A3599CRRCxAno ) && ( T006Z12_A3600CRRCxMes[0] > A3600CRRCxMes ) ) && ( T006Z12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               // Only the year and month are moved; the other fields are not reloaded here.
               A3599CRRCxAno = T006Z12_A3599CRRCxAno[0];
               A3600CRRCxMes = T006Z12_A3600CRRCxMes[0];
               RcdFound189 = 1;
            }
         }
         pr_default.close(8);
      }
   }

}
