 /*
  * Event handlers for a screen that works on one monthly record, keyed by year A4713DSRAnAno and
  * month A4714DSRMeMes, which start recalculations, queries, reports and user refreshes for that
  * month. Each handler runs between eventLevelContext and eventLevelResetContext, and most first
  * turn the year and month into the month's first and last day. Called programs are mostly reached
  * through ClassLoader.Execute with a shared args array, and their results are copied back only
  * when that array returns with the length that was sent. Each copied value is then pushed into
  * its screen control with setValue. AV17Ec, AV19FilCod, AV71Pgmname and AV22OK carry state
  * between the steps of one handler. The two recalculation handlers require a supervisor check for
  * months that ended more than 30 days before Gx_date.
  */
 using GeneXus.Procedure;using GeneXus.Utils;using System;using System.Reflection;using System.Data;using System.Xml.Serialization;using GeneXus.Application;
 using GeneXus.Metadata;using GeneXus.Utils;using GeneXus.Programs;
 using com.genexus;using com.genexus.ui;
 namespace GeneXus.Programs {
 /// <summary>
 /// ttds01a2
 /// </summary>
 public partial class ttds01a2 : GXTransaction
 {
    /// <summary>
    /// Recalculates the stored value A7629DSRMeVlrAn through ppo029a, but only when the cursor is
    /// on that field. AV22OK starts at "S", so a recent month goes straight to the recalculation
    /// and only an old month has to pass the supervisor check.
    /// </summary>
    protected void E15DN2( )
    {
       /* 'RECALCULA MENSAL' User Defined Event */
       eventLevelContext();
       // Day 1 of the selected month; DateEndOfMonth then gives its last day, so month 4 of any
       // year yields day 1 and day 30.
       AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1) ;
       AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni) ;
       AV22OK = "S" ;
       // Any other cursor position falls through to message 99, sets AV22OK to "N" and does not
       // recalculate.
       if ( GXCursor("A7629DSRMeVlrAn") )
       {
          // DDiff counts days from AV25DtaFin to Gx_date. Thirty-one days past the month's end
          // gives 31 > 30 and triggers the check, while exactly 30 days does not.
          if ( DateTimeUtil.DDiff(Gx_date, AV25DtaFin) > 30 )
          {
             Gx_msg = "ANO: " + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0) ;
             // wcm08h1 takes a message code, six text lines and the program name. Only slots 3 and
             // 7 are read back.
             args = new Object[] {(short)(97),"TENTANDO RECALCULAR UM ANO\\MÊS","MAIS ANTIGO",  Gx_msg,"FAVOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR !!!","","",  AV71Pgmname} ;
             ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
             // If the returned array is null or its length differs, the local values keep what
             // they held before the call.
             if ( ( args != null ) && ( args.Length == 8 ) )
             {
                Gx_msg = (String)(args[3]) ;
                AV71Pgmname = (String)(args[7]) ;
             }
             edtavPgmname.setValue( AV71Pgmname);
             // wcm0a returns AV41CMUsuFun, and only the exact value "S" lets the recalculation go
             // ahead.
             args = new Object[] {AV17Ec,"",AV41CMUsuFun} ;
             ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
             if ( ( args != null ) && ( args.Length == 3 ) )
             {
                AV17Ec = (short)(args[0]) ;
                AV41CMUsuFun = (String)(args[2]) ;
             }
             edtavEc.setValue( AV17Ec);
             if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 )
             {
                AV22OK = "S" ;
             }
             else
             {
                // On refusal, message 5 is shown and AV22OK becomes "N", which skips the
                // recalculation block below.
                args = new Object[] {(short)(5),"","","","","","",  AV71Pgmname} ;
                ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 8 ) )
                {
                   AV71Pgmname = (String)(args[7]) ;
                }
                edtavPgmname.setValue( AV71Pgmname);
                AV22OK = "N" ;
             }
          }
          if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
          {
             // Copying year and month into the AUX variables means any value ppo029a writes back
             // in slots 2 and 3 lands in those copies, so the record's own year and month stay
             // unchanged.
             AV43DSRANANO_AUX = A4713DSRAnAno;
             AV42DSRMEMES_AUX = A4714DSRMeMes;
             // Slot 4 carries A7629DSRMeVlrAn in and its recalculated value back out, and that
             // value is then shown in edtDSRMeVlrAn.
             args = new Object[] {AV17Ec,AV19FilCod,AV43DSRANANO_AUX,AV42DSRMEMES_AUX,A7629DSRMeVlrAn} ;
             ClassLoader.Execute("fldpo","GeneXus.Programs.ppo029a", new Object[] {context, remoteHandle, base.context}, "execute", args);
             if ( ( args != null ) && ( args.Length == 5 ) )
             {
                AV17Ec = (short)(args[0]) ;
                AV19FilCod = (short)(args[1]) ;
                AV43DSRANANO_AUX = (short)(args[2]) ;
                AV42DSRMEMES_AUX = (short)(args[3]) ;
                A7629DSRMeVlrAn = (decimal)(args[4]) ;
             }
             edtavEc.setValue( AV17Ec);
             edtavFilcod.setValue( AV19FilCod);
             edtDSRMeVlrAn.setValue( A7629DSRMeVlrAn );
          }
       }
       else
       {
          // Message 99 tells the user the calculation is only allowed with the cursor on the
          // last-balance value.
          args = new Object[] {(short)(99),"SOMENTE  É PERMITIDO","CALCULAR COM O CURSOR SOBRE","VALOR DO ÚTIMO BALANÇO !!!","","","",  AV71Pgmname} ;
          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV71Pgmname = (String)(args[7]) ;
          }
          edtavPgmname.setValue( AV71Pgmname);
          AV22OK = "N" ;
       }
      eventLevelResetContext();
   }

   /// <summary>
   /// Recalculates the profit for the non-fuel group of the selected month after a confirmation
   /// dialog. There is no cursor check here, and AV22OK is set on both branches of the age test.
   /// </summary>
   protected void E17DN2( )
   {
      /* 'RECALCULA LUCRO NÃO COMBUSTÍVEIS' User Defined Event */
      eventLevelContext();
      AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1) ;
      AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni) ;
      // Uses the same more-than-30-days rule and supervisor check as E15DN2. Both must be changed
      // together to keep the two recalculations consistent.
      if ( DateTimeUtil.DDiff(Gx_date, AV25DtaFin) > 30 )
      {
         Gx_msg = "ANO: " + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0) ;
         args = new Object[] {(short)(97),"TENTANDO RECALCULAR UM ANO\\MÊS","MAIS ANTIGO",  Gx_msg,"FAVOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR !!!","","",  AV71Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            Gx_msg = (String)(args[3]) ;
            AV71Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV71Pgmname);
         args = new Object[] {AV17Ec,"",AV41CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV41CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV17Ec);
         if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 )
         {
            AV22OK = "S" ;
         }
         else
         {
            args = new Object[] {(short)(5),"","","","","","",  AV71Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV71Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV71Pgmname);
            AV22OK = "N" ;
         }
      }
      else
      {
         // Without this line, AV22OK would keep whatever an earlier event left in it, because this
         // handler does not preset it.
         AV22OK = "S" ;
      }
      if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
      {
         // GX_I runs from 1 to 20 and clears indexes 0 to 19, which is the whole dialog array used
         // below. refreshArray is called after each write.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the question text, slot 15 holds the program name and slot 19 holds
         // the answer. The answer is preset to "N", so a dialog that leaves it unchanged counts as
         // cancel.
         AV40Mensagens[0] = "CALCULAR O LUCRO NÃO COMBUSTÍVEIS ? ANO: " + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0) ;
         refreshArray("Mensagens");
         AV40Mensagens[1] = "(GRUPO COMBUSTÍVEIS TEM QUE SER = 2)";
         refreshArray("Mensagens");
         AV40Mensagens[2] = "NÃO ALTERA A APURAÇÃO JÁ GERADA !!! GRUPO COMBUSTÍVEIS TEM QUE SER = 2";
         refreshArray("Mensagens");
         AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV40Mensagens[15] = AV71Pgmname;
         refreshArray("Mensagens");
         AV40Mensagens[16] = "";
         refreshArray("Mensagens");
         AV40Mensagens[17] = "";
         refreshArray("Mensagens");
         AV40Mensagens[18] = "";
         refreshArray("Mensagens");
         AV40Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV40Mensagens} ;
         // wcm08h2 receives the whole array and may return a replaced one. Only slot 19 is
         // inspected afterwards.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])(args[0]) ;
         }
         // Slot 19 is trimmed before the compare, so " S" also counts as confirmation.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
         {
            // The group code is fixed at 2 here, matching the "must be = 2" warning shown in the
            // dialog.
            AV48CEGrpCod = 2;
            // ppo031b works on the month range AV24DtaIni to AV25DtaFin and may return a new
            // AV44M_Valores matrix along with the other by-ref values.
            args = new Object[] {AV17Ec,AV19FilCod,AV24DtaIni,AV25DtaFin,AV48CEGrpCod,AV44M_Valores} ;
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo031b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV24DtaIni = (DateTime)(args[2]) ;
               AV25DtaFin = (DateTime)(args[3]) ;
               AV48CEGrpCod = (short)(args[4]) ;
               AV44M_Valores = (decimal[][])(args[5]) ;
            }
            edtavEc.setValue( AV17Ec);
            edtavFilcod.setValue( AV19FilCod);
            // ttds07a and ppo029c both receive AV47CPCliCod by reference. It is set to 9999999999L
            // before each call so a value changed by the first call does not reach the second.
            AV47CPCliCod = 9999999999L;
            // Refreshes the company name and user name, and may also rewrite the record's company,
            // branch, year and month, because all of them are passed by ref.
            new ttds07a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV18CMEmpNomFa, ref  AV47CPCliCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV16UsuNom) ;
            edtavCmempnomfa.setValue( AV18CMEmpNomFa);
            edtDSRAnAno.setValue( A4713DSRAnAno );
            edtDSRMeMes.setValue( A4714DSRMeMes );
            edtavUsunom.setValue( AV16UsuNom);
            AV47CPCliCod = 9999999999L;
            // Unlike the earlier calls, this one passes the record's A25CMEmpCod and A26CMFilCod
            // rather than AV17Ec and AV19FilCod. It returns the two values shown in edtDSRMEPOVNC
            // and edtDSRMEPOCNC.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV47CPCliCod,A4713DSRAnAno,A4714DSRMeMes,A7931DSRMEPOVNC,A7932DSRMEPOCNC} ;
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo029c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV47CPCliCod = (long)(args[2]) ;
               A4713DSRAnAno = (short)(args[3]) ;
               A4714DSRMeMes = (short)(args[4]) ;
               A7931DSRMEPOVNC = (decimal)(args[5]) ;
               A7932DSRMEPOCNC = (decimal)(args[6]) ;
            }
            edtDSRAnAno.setValue( A4713DSRAnAno );
            edtDSRMeMes.setValue( A4714DSRMeMes );
            edtDSRMEPOVNC.setValue( A7931DSRMEPOVNC );
            edtDSRMEPOCNC.setValue( A7932DSRMEPOCNC );
            // Message 10 follows a completed run, and message 2 follows a cancelled dialog.
            args = new Object[] {(short)(10),"","","","","","",  AV71Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV71Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV71Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2),"","","","","","",  AV71Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV71Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV71Pgmname);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Only refreshes the company name, user name, year and month through ttds07a, using the same
   /// 9999999999L value for AV47CPCliCod as the recalculation does.
   /// </summary>
   protected void E18DN2( )
   {
      /* 'REATUALIZAR UUARIO' User Defined Event */
      eventLevelContext();
      AV47CPCliCod = 9999999999L;
      new ttds07a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV18CMEmpNomFa, ref  AV47CPCliCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV16UsuNom) ;
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtDSRAnAno.setValue( A4713DSRAnAno );
      edtDSRMeMes.setValue( A4714DSRMeMes );
      edtavUsunom.setValue( AV16UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Fetches the month's credit card, debit card and Pix totals from pds05n and shows them in a
   /// single message.
   /// </summary>
   protected void E22DN2( )
   {
      /* 'CONSULTA TOTAL ENTRADAS' User Defined Event */
      eventLevelContext();
      AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1) ;
      AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni) ;
      new pds05n(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV19FilCod, ref  AV67TotRecCCr, ref  AV68TotRecCDe, ref  AV69TotRecPix, ref  AV24DtaIni, ref  AV25DtaFin) ;
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      // Each total is printed with width 12 and 2 decimals, then trimmed, so 1234.5 appears as
      // "1234.50".
      GXutil.msg( me(), "Cartão Crédito:"+StringUtil.Trim( StringUtil.Str( AV67TotRecCCr, 12, 2))+StringUtil.NewLine( )+"Cartão Débito: "+StringUtil.Trim( StringUtil.Str( AV68TotRecCDe, 12, 2))+StringUtil.NewLine( )+"Pix: "+StringUtil.Trim( StringUtil.Str( AV69TotRecPix, 12, 2)));
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls the report program wcr01cf for the selected month. Slots 5 to 8 are passed as fixed
   /// values and are not read back. Only slots 0 to 4, 9 and 10 are copied back when 11 values
   /// return.
   /// </summary>
   protected void E23DN2( )
   {
      /* 'IMPRIMIR' User Defined Event */
      eventLevelContext();
      AV24DtaIni = context.localUtil.YMDToD( A4713DSRAnAno, A4714DSRMeMes, 1) ;
      AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni) ;
      args = new Object[] {AV17Ec,AV19FilCod,AV18CMEmpNomFa,AV24DtaIni,AV25DtaFin,(short)(1),(short)(999),(decimal)(999999),0L,AV20V1,AV16UsuNom} ;
      ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cf", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 11 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV19FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (String)(args[2]) ;
         AV24DtaIni = (DateTime)(args[3]) ;
         AV25DtaFin = (DateTime)(args[4]) ;
         AV20V1 = (short)(args[9]) ;
         AV16UsuNom = (String)(args[10]) ;
      }
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      edtavCmempnomfa.setValue( AV18CMEmpNomFa);
      edtavV1.setValue( AV20V1);
      edtavUsunom.setValue( AV16UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Uses the same AUX copies of year and month as E15DN2, so the record's key fields are not
   /// overwritten.
   /// </summary>
   protected void E27DN2( )
   {
      /* 'CONSULTA' User Defined Event */
      eventLevelContext();
      AV43DSRANANO_AUX = A4713DSRAnAno;
      AV42DSRMEMES_AUX = A4714DSRMeMes;
      args = new Object[] {AV17Ec,AV19FilCod,AV43DSRANANO_AUX,AV42DSRMEMES_AUX,AV44M_Valores} ;
      // ppo029b fills AV44M_Valores for the month.
      ClassLoader.Execute("fldpo","GeneXus.Programs.ppo029b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV19FilCod = (short)(args[1]) ;
         AV43DSRANANO_AUX = (short)(args[2]) ;
         AV42DSRMEMES_AUX = (short)(args[3]) ;
         AV44M_Valores = (decimal[][])(args[4]) ;
      }
      edtavEc.setValue( AV17Ec);
      edtavFilcod.setValue( AV19FilCod);
      // Switches the tab control to page 4 after the query.
      tctrlTp1.setActivePage(4);
      eventLevelResetContext();
   }

   /// <summary>
   /// Sends the record's year, month and monetary and quantity fields, 34 values in all, to
   /// rtds01a2. Every value returned is then copied back in the same slot order.
   /// </summary>
   protected void E30DN2( )
   {
      /* 'LISTAGEM USUÁRIO' User Defined Event */
      eventLevelContext();
      // A month of 0 or less skips the call and shows a two-line notice through wcm08h1h.
      if ( A4714DSRMeMes > 0 )
      {
         // The slot order here must match the copy-back indexes below. Inserting a field shifts
         // every later index, and any length other than 34 leaves every field unchanged.
         args = new Object[] {AV17Ec,AV19FilCod,A4713DSRAnAno,A4714DSRMeMes,A4582DSRMeVlrEs,A4589DSRMeSalBc,A4585DSRMeVlrCP,A4584DSRMeVlrCR,A7625DSRMeVlCof,A7624DSRMeVlrCx,A4597DSRMeVlrRe,A7628DSRMeVlrAj,A7623DSRMeVlrAt,A7629DSRMeVlrAn,A7630DSRMeVlrDi,A7627DSRMeVlRet,A7641DSRMELuc01,A7642DSRMELuc02,A7643DSRMELucDi,A4613DSRMeVdaCa,A9710DSRMeVdaDe,A4687DSRMeVdaFi,A4701DSRMeRecCC,A4574DSRMeVl_Cu,A4573DSRMeVl_Vd,A4577DSRMeResBr,A4602DSRMeVlr_D,A8797DSRMeVlrLi,A4614DSRMeCusCa,A7631DSRMeQtdCo,A7632DSRMEQtdVe,A4583DSRMeVlr_E,A7930DSRMEPOLNC,AV16UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.rtds01a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 34 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A4713DSRAnAno = (short)(args[2]) ;
            A4714DSRMeMes = (short)(args[3]) ;
            A4582DSRMeVlrEs = (decimal)(args[4]) ;
            A4589DSRMeSalBc = (decimal)(args[5]) ;
            A4585DSRMeVlrCP = (decimal)(args[6]) ;
            A4584DSRMeVlrCR = (decimal)(args[7]) ;
            A7625DSRMeVlCof = (decimal)(args[8]) ;
            A7624DSRMeVlrCx = (decimal)(args[9]) ;
            A4597DSRMeVlrRe = (decimal)(args[10]) ;
            A7628DSRMeVlrAj = (decimal)(args[11]) ;
            A7623DSRMeVlrAt = (decimal)(args[12]) ;
            A7629DSRMeVlrAn = (decimal)(args[13]) ;
            A7630DSRMeVlrDi = (decimal)(args[14]) ;
            A7627DSRMeVlRet = (decimal)(args[15]) ;
            A7641DSRMELuc01 = (decimal)(args[16]) ;
            A7642DSRMELuc02 = (decimal)(args[17]) ;
            A7643DSRMELucDi = (decimal)(args[18]) ;
            A4613DSRMeVdaCa = (decimal)(args[19]) ;
            A9710DSRMeVdaDe = (decimal)(args[20]) ;
            A4687DSRMeVdaFi = (decimal)(args[21]) ;
            A4701DSRMeRecCC = (decimal)(args[22]) ;
            A4574DSRMeVl_Cu = (decimal)(args[23]) ;
            A4573DSRMeVl_Vd = (decimal)(args[24]) ;
            A4577DSRMeResBr = (decimal)(args[25]) ;
            A4602DSRMeVlr_D = (decimal)(args[26]) ;
            A8797DSRMeVlrLi = (decimal)(args[27]) ;
            A4614DSRMeCusCa = (decimal)(args[28]) ;
            A7631DSRMeQtdCo = (long)(args[29]) ;
            A7632DSRMEQtdVe = (long)(args[30]) ;
            A4583DSRMeVlr_E = (decimal)(args[31]) ;
            A7930DSRMEPOLNC = (decimal)(args[32]) ;
            AV16UsuNom = (String)(args[33]) ;
         }
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtDSRAnAno.setValue( A4713DSRAnAno );
         edtDSRMeMes.setValue( A4714DSRMeMes );
         edtDSRMeVlrEs.setValue( A4582DSRMeVlrEs );
         edtDSRMeSalBc.setValue( A4589DSRMeSalBc );
         edtDSRMeVlrCP.setValue( A4585DSRMeVlrCP );
         edtDSRMeVlrCR.setValue( A4584DSRMeVlrCR );
         edtDSRMeVlCof.setValue( A7625DSRMeVlCof );
         edtDSRMeVlrCx.setValue( A7624DSRMeVlrCx );
         edtDSRMeVlrRe.setValue( A4597DSRMeVlrRe );
         edtDSRMeVlrAj.setValue( A7628DSRMeVlrAj );
         edtDSRMeVlrAt.setValue( A7623DSRMeVlrAt );
         edtDSRMeVlrAn.setValue( A7629DSRMeVlrAn );
         edtDSRMeVlrDi.setValue( A7630DSRMeVlrDi );
         edtDSRMeVlRet.setValue( A7627DSRMeVlRet );
         edtDSRMELuc01.setValue( A7641DSRMELuc01 );
         edtDSRMELuc02.setValue( A7642DSRMELuc02 );
         edtDSRMELucDi.setValue( A7643DSRMELucDi );
         edtDSRMeVdaCa.setValue( A4613DSRMeVdaCa );
         edtDSRMeVdaDe.setValue( A9710DSRMeVdaDe );
         edtDSRMeRecCC.setValue( A4701DSRMeRecCC );
         edtDSRMeVl_Cu.setValue( A4574DSRMeVl_Cu );
         edtDSRMeVl_Vd.setValue( A4573DSRMeVl_Vd );
         edtDSRMeResBr.setValue( A4577DSRMeResBr );
         edtDSRMeVlr_D.setValue( A4602DSRMeVlr_D );
         edtDSRMeVlrLi.setValue( A8797DSRMeVlrLi );
         edtDSRMeCusCa.setValue( A4614DSRMeCusCa );
         edtDSRMeQtdCo.setValue( A7631DSRMeQtdCo );
         edtDSRMEQtdVe.setValue( A7632DSRMEQtdVe );
         edtDSRMeVlr_E.setValue( A4583DSRMeVlr_E );
         edtDSRMEPOLNC.setValue( A7930DSRMEPOLNC );
         edtavUsunom.setValue( AV16UsuNom);
      }
      else
      {
         // wcm08h1h takes five text lines and the program name, six slots in all, and only slot 5
         // is read back.
         args = new Object[] {"INFORMAR O MÊS DE CONSULTA ANTES","DE IMPRIMIR RELATÓRIO !!!","","","",  AV71Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV71Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV71Pgmname);
      }
      eventLevelResetContext();
   }

 }
 }
