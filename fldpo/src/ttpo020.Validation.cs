/*
 * Drives a data-entry form for a record keyed by POCF1Tst and POCF1Regis. ControlsToVariables
 * copies every control into its variable and raises a null flag for empty values, and both context
 * routines call it so each event starts from current screen values. The Valid_ routines run per
 * field: they range-check dates, recompute derived amounts and reload the record when the key
 * changes. The E routines handle start, zoom, back and an event dispatch by calling other programs
 * through ClassLoader.Execute with an argument array, whose entries are copied back only when the
 * array still has the expected length. standaloneStartupServer prepares the mode and, outside
 * insert mode, loads the record by its primary key.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttpo020 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads each edit or combo control into its variable and writes the same value back into the
      /// control. For most fields it then sets an n-flag that is true when the value is the type's
      /// empty value: decimal zero, a string that is blank after RTrim, DateTime.MinValue, or
      /// integer zero. For example, an Obs of three spaces trims to "" and sets n6938POCF1Obs to
      /// true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         ( (com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue();
         ( (com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV8UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         ( (com.genexus.ui.GUIObject)(edtavV1)).setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         ( (com.genexus.ui.GUIObject)(edtavEc)).setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         ( (com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV10FilCod );
         AV22Pgmname = edtavPgmname.getValue();
         ( (com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV22Pgmname );
         A6945POCF1Tst = edtPOCF1Tst.getValue();
         edtPOCF1Tst.setValue( A6945POCF1Tst );
         A6929POCF1VlrCx = edtPOCF1VlrCx.getValue();
         edtPOCF1VlrCx.setValue( A6929POCF1VlrCx );
         // The false assignment is replaced on the next line, so the flag depends only on the
         // value read; a real amount of 0 is flagged exactly like an empty one.
         n6929POCF1VlrCx = false;
         n6929POCF1VlrCx = (Convert.ToDecimal(0)==A6929POCF1VlrCx) ? true : false;
         A6930POCF1Usu = edtPOCF1Usu.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Usu)).setValue( A6930POCF1Usu );
         n6930POCF1Usu = false;
         n6930POCF1Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A6930POCF1Usu)) ? true : false);
         A6931POCF1VlrMo = edtPOCF1VlrMo.getValue();
         edtPOCF1VlrMo.setValue( A6931POCF1VlrMo );
         n6931POCF1VlrMo = false;
         n6931POCF1VlrMo = (Convert.ToDecimal(0)==A6931POCF1VlrMo) ? true : false;
         A6932POCF1VlrDs = edtPOCF1VlrDs.getValue();
         edtPOCF1VlrDs.setValue( A6932POCF1VlrDs );
         n6932POCF1VlrDs = false;
         n6932POCF1VlrDs = (Convert.ToDecimal(0)==A6932POCF1VlrDs) ? true : false;
         A6933POCF1VlrAc = edtPOCF1VlrAc.getValue();
         edtPOCF1VlrAc.setValue( A6933POCF1VlrAc );
         n6933POCF1VlrAc = false;
         n6933POCF1VlrAc = (Convert.ToDecimal(0)==A6933POCF1VlrAc) ? true : false;
         A6934POCF1VlrSa = edtPOCF1VlrSa.getValue();
         edtPOCF1VlrSa.setValue( A6934POCF1VlrSa );
         n6934POCF1VlrSa = false;
         n6934POCF1VlrSa = (Convert.ToDecimal(0)==A6934POCF1VlrSa) ? true : false;
         A6935POCF1TipMo = edtPOCF1TipMo.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1TipMo)).setValue( A6935POCF1TipMo );
         n6935POCF1TipMo = false;
         n6935POCF1TipMo = (String.IsNullOrEmpty(StringUtil.RTrim( A6935POCF1TipMo)) ? true : false);
         A6936POCF1Sts = cmbPOCF1Sts.getValue();
         ( (com.genexus.ui.GUIObject)(cmbPOCF1Sts)).setValue( A6936POCF1Sts );
         n6936POCF1Sts = false;
         n6936POCF1Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6936POCF1Sts)) ? true : false);
         A6963POCF1TstFe = edtPOCF1TstFe.getValue();
         edtPOCF1TstFe.setValue( A6963POCF1TstFe );
         n6963POCF1TstFe = false;
         n6963POCF1TstFe = (DateTime.MinValue==A6963POCF1TstFe) ? true : false;
         A6938POCF1Obs = edtPOCF1Obs.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Obs)).setValue( A6938POCF1Obs );
         n6938POCF1Obs = false;
         n6938POCF1Obs = (String.IsNullOrEmpty(StringUtil.RTrim( A6938POCF1Obs)) ? true : false);
         A6964POCF1FilCo = edtPOCF1FilCo.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1FilCo)).setValue( A6964POCF1FilCo );
         n6964POCF1FilCo = false;
         n6964POCF1FilCo = ((0==A6964POCF1FilCo) ? true : false);
         A6939POCF1DtaMo = edtPOCF1DtaMo.getValue();
         edtPOCF1DtaMo.setValue( A6939POCF1DtaMo );
         n6939POCF1DtaMo = false;
         n6939POCF1DtaMo = (DateTime.MinValue==A6939POCF1DtaMo) ? true : false;
         A6940POCF1SeqMo = edtPOCF1SeqMo.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1SeqMo)).setValue( A6940POCF1SeqMo );
         n6940POCF1SeqMo = false;
         n6940POCF1SeqMo = (0==A6940POCF1SeqMo) ? true : false;
         A6941POCF1Prg = edtPOCF1Prg.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Prg)).setValue( A6941POCF1Prg );
         n6941POCF1Prg = false;
         n6941POCF1Prg = (String.IsNullOrEmpty(StringUtil.RTrim( A6941POCF1Prg)) ? true : false);
         A6942POCF1Bic = edtPOCF1Bic.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Bic)).setValue( A6942POCF1Bic );
         n6942POCF1Bic = false;
         n6942POCF1Bic = ((0==A6942POCF1Bic) ? true : false);
         A6943POCF1BomCo = edtPOCF1BomCo.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1BomCo)).setValue( A6943POCF1BomCo );
         n6943POCF1BomCo = false;
         n6943POCF1BomCo = ((0==A6943POCF1BomCo) ? true : false);
         A6944POCF1ProCo = edtPOCF1ProCo.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1ProCo)).setValue( A6944POCF1ProCo );
         n6944POCF1ProCo = false;
         n6944POCF1ProCo = (0==A6944POCF1ProCo) ? true : false;
         A6959POCF1Qtd = edtPOCF1Qtd.getValue();
         edtPOCF1Qtd.setValue( A6959POCF1Qtd );
         n6959POCF1Qtd = false;
         n6959POCF1Qtd = (Convert.ToDecimal(0)==A6959POCF1Qtd) ? true : false;
         A6960POCF1VelIn = edtPOCF1VelIn.getValue();
         edtPOCF1VelIn.setValue( A6960POCF1VelIn );
         n6960POCF1VelIn = false;
         n6960POCF1VelIn = (Convert.ToDecimal(0)==A6960POCF1VelIn) ? true : false;
         A6961POCF1VelFi = edtPOCF1VelFi.getValue();
         edtPOCF1VelFi.setValue( A6961POCF1VelFi );
         n6961POCF1VelFi = false;
         n6961POCF1VelFi = (Convert.ToDecimal(0)==A6961POCF1VelFi) ? true : false;
         A6962POCF1VlrUn = edtPOCF1VlrUn.getValue();
         edtPOCF1VlrUn.setValue( A6962POCF1VlrUn );
         n6962POCF1VlrUn = false;
         n6962POCF1VlrUn = (Convert.ToDecimal(0)==A6962POCF1VlrUn) ? true : false;
         A6965POCF1VlrBo = edtPOCF1VlrBo.getValue();
         edtPOCF1VlrBo.setValue( A6965POCF1VlrBo );
         n6965POCF1VlrBo = false;
         n6965POCF1VlrBo = (Convert.ToDecimal(0)==A6965POCF1VlrBo) ? true : false;
         A6967POCF1TstCo = edtPOCF1TstCo.getValue();
         edtPOCF1TstCo.setValue( A6967POCF1TstCo );
         n6967POCF1TstCo = false;
         n6967POCF1TstCo = (DateTime.MinValue==A6967POCF1TstCo) ? true : false;
         A6976POCF1Can = edtPOCF1Can.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Can)).setValue( A6976POCF1Can );
         n6976POCF1Can = false;
         n6976POCF1Can = (String.IsNullOrEmpty(StringUtil.RTrim( A6976POCF1Can)) ? true : false);
         A6977POCF1TstCa = edtPOCF1TstCa.getValue();
         edtPOCF1TstCa.setValue( A6977POCF1TstCa );
         n6977POCF1TstCa = false;
         n6977POCF1TstCa = (DateTime.MinValue==A6977POCF1TstCa) ? true : false;
         A6978POCF1UsuCa = edtPOCF1UsuCa.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1UsuCa)).setValue( A6978POCF1UsuCa );
         n6978POCF1UsuCa = false;
         n6978POCF1UsuCa = (String.IsNullOrEmpty(StringUtil.RTrim( A6978POCF1UsuCa)) ? true : false);
         A7046POCF1Canal = edtPOCF1Canal.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Canal)).setValue( A7046POCF1Canal );
         n7046POCF1Canal = false;
         n7046POCF1Canal = (String.IsNullOrEmpty(StringUtil.RTrim( A7046POCF1Canal)) ? true : false);
         // Regis gets no null flag, unlike the fields around it; together with Tst it forms the
         // key that Valid_Pocf1regis compares.
         A7047POCF1Regis = edtPOCF1Regis.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1Regis)).setValue( A7047POCF1Regis );
         A7048POCF1DataA = edtPOCF1DataA.getValue();
         edtPOCF1DataA.setValue( A7048POCF1DataA );
         n7048POCF1DataA = false;
         n7048POCF1DataA = (DateTime.MinValue==A7048POCF1DataA) ? true : false;
         A7049POCF1HoraA = edtPOCF1HoraA.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1HoraA)).setValue( A7049POCF1HoraA );
         n7049POCF1HoraA = false;
         n7049POCF1HoraA = (String.IsNullOrEmpty(StringUtil.RTrim( A7049POCF1HoraA)) ? true : false);
         A7050POCF1PUBom = edtPOCF1PUBom.getValue();
         edtPOCF1PUBom.setValue( A7050POCF1PUBom );
         n7050POCF1PUBom = false;
         n7050POCF1PUBom = (Convert.ToDecimal(0)==A7050POCF1PUBom) ? true : false;
         A7051POCF1ProDe = edtPOCF1ProDe.getValue();
         ( (com.genexus.ui.GUIObject)(edtPOCF1ProDe)).setValue( A7051POCF1ProDe );
         n7051POCF1ProDe = false;
         n7051POCF1ProDe = (String.IsNullOrEmpty(StringUtil.RTrim( A7051POCF1ProDe)) ? true : false);
         A8892POCF1VlrCC = edtPOCF1VlrCC.getValue();
         edtPOCF1VlrCC.setValue( A8892POCF1VlrCC );
         n8892POCF1VlrCC = false;
         n8892POCF1VlrCC = (Convert.ToDecimal(0)==A8892POCF1VlrCC) ? true : false;
      }

      /// <summary>
      /// Used by the start routine E11CW2, while eventLevelContext serves the other events; both
      /// only refresh variables from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables(  ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables(  ) ;
      }

      /// <summary>
      /// Empty, but E13CW2 and E12CW2 still call it as their last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Left empty; the key as a whole is checked in Valid_Pocf1regis once Regis is known.
      /// </summary>
      protected void Valid_Pocf1tst( )
      {
      }

      /// <summary>
      /// Reloads only when a key part differs from its saved K copy, or when the previous attempt
      /// failed (geteqAfterKey is 1), so moving through the field with an unchanged key does not
      /// fetch again.
      /// </summary>
      protected void Valid_Pocf1regis( )
      {
         if ( ( A6945POCF1Tst != K6945POCF1Tst ) || ( A7047POCF1Regis != K7047POCF1Regis ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The keys are saved before the fetch, so the next comparison runs against this key
               // even if the fetch raises an error.
               K6945POCF1Tst = A6945POCF1Tst;
               K7047POCF1Regis = A7047POCF1Regis;
               getEqualNoModal( ) ;
               // In insert mode the fetch found no row, so StandaloneModalInsert fills the insert
               // defaults before VariablesToControls shows the values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // Setting geteqAfterKey to 1 on error forces a reload next time, even though
            // K6945/K7047 already match the typed key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every path, so any pending confirmation is dropped and the caption is rebuilt,
         // whether or not a reload happened.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Passes the type code and a working copy of its description by ref to ppo026a, then stores
      /// whatever comes back: the code goes to the control and the description into
      /// A9724POCF1DesTi.
      /// </summary>
      protected void Valid_Pocf1tipmo( )
      {
         GXt_char1 = A9724POCF1DesTi;
         new ppo026a(context, remoteHandle, base.context ).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
         ( (com.genexus.ui.GUIObject)(edtPOCF1TipMo)).setValue( A6935POCF1TipMo );
         // The null flag is cleared without checking the returned code, unlike
         // ControlsToVariables, which would flag a blank code.
         n6935POCF1TipMo = false;
         A9724POCF1DesTi = GXt_char1;
      }

      protected void Valid_Pocf1vlrcx( )
      {
      }

      /// <summary>
      /// Accepts an empty timestamp (DateTime.MinValue) or one at or after 1753-01-01 00:00:00.
      /// Anything earlier, such as 1700-05-01, shows the message, sets AnyError to 1 and returns
      /// focus to the field.
      /// </summary>
      protected void Valid_Pocf1tstfe( )
      {
         if ( (DateTime.MinValue==A6963POCF1TstFe) || (A6963POCF1TstFe >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOCF1TstFe );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Same rule as the timestamp checks, but compared against the date-only value 1753-01-01.
      /// </summary>
      protected void Valid_Pocf1dtamo( )
      {
         if ( (DateTime.MinValue==A6939POCF1DtaMo) || (A6939POCF1DtaMo >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data da CRMovDta fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOCF1DtaMo );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Recomputes the values that depend on quantity. With VUF 5 and Qtd 10, VTF is 50; a VlrCx
      /// of 60 gives VDFFa 10, while a VlrCx of 40 or a VTF of 0 gives VDFFa 0. CusTo is Qtd times
      /// CusUn and feeds Valid_Pocf1vlrbo.
      /// </summary>
      protected void Valid_Pocf1qtd( )
      {
         A9769POCF1VTF = A9768POCF1VUF*A6959POCF1Qtd;
         A9774POCF1VDFFa = ((A6929POCF1VlrCx>A9769POCF1VTF)&&(A9769POCF1VTF!=Convert.ToDecimal(0))) ? A6929POCF1VlrCx-A9769POCF1VTF : Convert.ToDecimal(0);
         A7408POCF1CusTo = A6959POCF1Qtd*A7407POCF1CusUn;
      }

      /// <summary>
      /// Uses CusTo as last set by Valid_Pocf1qtd, so it must run after that one to see a current
      /// cost. Any nonzero VlrBo, negative included, gives VlrLu = VlrCx - CusTo; a zero VlrBo
      /// gives 0 through either inner branch.
      /// </summary>
      protected void Valid_Pocf1vlrbo( )
      {
         if ( A6965POCF1VlrBo != Convert.ToDecimal(0) )
         {
            A7409POCF1VlrLu = A6929POCF1VlrCx-A7408POCF1CusTo;
         }
         else
         {
            if ( A6965POCF1VlrBo <= Convert.ToDecimal(0) )
            {
               A7409POCF1VlrLu = 0;
            }
            else
            {
               A7409POCF1VlrLu = 0;
            }
         }
         // The margin is computed only when VlrBo is positive and larger than the cost, which also
         // keeps the divisor away from zero; every other case ends at 0.
         if ( (A6965POCF1VlrBo>Convert.ToDecimal(0))&&(A7408POCF1CusTo<A6965POCF1VlrBo) )
         {
            // Example: CusTo 75 and VlrBo 100 give (1 - 0.75) * 100 = 25.
            A7611POCF1Mrg = (1-A7408POCF1CusTo/(decimal)(A6965POCF1VlrBo))*100;
         }
         else
         {
            if ( (A6965POCF1VlrBo<=Convert.ToDecimal(0))||(A7408POCF1CusTo>=A6965POCF1VlrBo) )
            {
               A7611POCF1Mrg = 0;
            }
            else
            {
               A7611POCF1Mrg = 0;
            }
         }
      }

      /// <summary>
      /// Same 1753-01-01 00:00:00 lower bound as the other timestamps; an empty value passes.
      /// </summary>
      protected void Valid_Pocf1tstco( )
      {
         if ( (DateTime.MinValue==A6967POCF1TstCo) || (A6967POCF1TstCo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data\\hora da Confirmação fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOCF1TstCo );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Same rule for the cancellation timestamp: MinValue passes, and earlier than 1753 sets
      /// AnyError and moves focus back.
      /// </summary>
      protected void Valid_Pocf1tstca( )
      {
         if ( (DateTime.MinValue==A6977POCF1TstCa) || (A6977POCF1TstCa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data\\Hora Cancelamento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOCF1TstCa );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Date-only check; an empty date passes, and an earlier date raises the error and refocuses
      /// the field.
      /// </summary>
      protected void Valid_Pocf1dataa( )
      {
         if ( (DateTime.MinValue==A7048POCF1DataA) || (A7048POCF1DataA >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data do Abastecimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOCF1DataA );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Start routine: sends "C" with the window height and width to evlavo68a and reads the
      /// results back from positions 1 and 2. A positive returned height moves the window, using
      /// the height as the top and the width as the left.
      /// </summary>
      protected void E11CW2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV18ALTURA = this.getHeight();
         AV19LARGURA = this.getWidth();
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The called program returns values in the same array; the copies happen only when the
         // array is still three long.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( AV18ALTURA > 0 )
         {
            this.setTop( (int)(AV18ALTURA) );
            this.setLeft( (int)(AV19LARGURA) );
         }
         // The company code is taken from A5018POEmpCod and shown before being passed as the first
         // entry.
         AV9Ec = A5018POEmpCod;
         ( (com.genexus.ui.GUIObject)(edtavEc)).setValue( AV9Ec );
         // Fourteen entries; the five empty strings at positions 6 to 10 are passed but never read
         // back, while entries 0 to 5 and 11 to 13 are.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV22Pgmname, AV24Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV22Pgmname = (String)(args[4]) ;
            AV24Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV8UsuNom = (String)(args[13]) ;
         }
         ( (com.genexus.ui.GUIObject)(edtavEc)).setValue( AV9Ec );
         ( (com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV10FilCod );
         ( (com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
         ( (com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV22Pgmname );
         ( (com.genexus.ui.GUIObject)(edtavV1)).setValue( AV12V1 );
         ( (com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV8UsuNom );
         Gx_msg = "";
         // An OK of "N" ends the form through cleanup, provided canCleanup allows it; returnInSub
         // is set first so the routine stops there.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

      /// <summary>
      /// Zoom: wpo009h gets company, branch, name, Tst and user by ref, and the returned branch,
      /// name, Tst and user are pushed to their controls, so a chosen Tst appears in the key field.
      /// </summary>
      protected void E13CW2( )
      {
         /* Gx_popup_zoom_Start Routine */
         eventLevelContext( ) ;
         new wpo009h(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  A6945POCF1Tst, ref  AV8UsuNom) ;
         ( (com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV10FilCod );
         ( (com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
         edtPOCF1Tst.setValue( A6945POCF1Tst );
         ( (com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV8UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Back button: refreshes the variables, then closes the form through cleanup when canCleanup
      /// returns true.
      /// </summary>
      protected void E14CW2( )
      {
         /* 'DoVoltar' Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-element arrays, mapping the 1-based GX_I to index GX_I-1 and calling
      /// refreshArray after each write. It then passes nine values to wmodelo4 and shows the
      /// results.
      /// </summary>
      protected void E12CW2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV17V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV22Pgmname, AV15Evento_Retorno, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are copied only when nine entries come back; the two arrays are replaced by
         // the returned references.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV22Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         ( (com.genexus.ui.GUIObject)(edtavEc)).setValue( AV9Ec );
         ( (com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV10FilCod );
         ( (com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV7CMEmpNomFa );
         ( (com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV22Pgmname );
         ( (com.genexus.ui.GUIObject)(edtavV1)).setValue( AV12V1 );
         ( (com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV8UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs only when no error is pending. Outside insert mode it loads the row by primary key,
      /// and when no row is found (RcdFound428 not 1) it pushes GXM_noinsert, sets AnyError and
      /// focuses Tst.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode428 = Gx_mode;
               Gx_mode = "UPD" ;
               Gx_mode = sMode428;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound428 == 1 )
               {
               }
               else
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtPOCF1Tst );
               }
            }
         }
         // The caption and the saved bitmap of the enter button are set even when an error
         // occurred above.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }
   }

}
