/*
 * Handles the screen events of the ttcr01d1 transaction for one CRMov8 record keyed by CRMovDta,
 * CRMovSeq and CRMov8SeqO. The start routine positions the window, loads company, branch and user
 * data through evlavo57a, and picks which observation fields and labels to show from
 * AV42Programa_Chamador. Most handlers first copy every control into its field through
 * ControlsToVariables, then call an external procedure by class name with an object array, and
 * push the returned values back into the controls. Validation handlers guard the auxiliary
 * sequence and the exit date, and isModified compares current field values with their saved Z
 * copies.
 */
using System;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class ttcr01d1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Pulls the value of every editable control into its backing field and writes it straight
      /// back. After the call each field and its control hold the same value. Numeric fields are
      /// handed to setValue as long, whatever their own integer type. Both context methods below
      /// run this, so any handler that calls them sees what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV26CMEmpNomFa) ;
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom) ;
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date) ;
         AV18V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV18V1)) ;
         AV25Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV25Ec)) ;
         AV28FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV28FilCod)) ;
         AV70Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV70Pgmname) ;
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta) ;
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
         A2888CRMov8Obs1 = edtCRMov8Obs1.getValue();
         edtCRMov8Obs1.setValue( A2888CRMov8Obs1) ;
         A2889CRMov8Obs2 = edtCRMov8Obs2.getValue();
         edtCRMov8Obs2.setValue( A2889CRMov8Obs2) ;
         A2890CRMov8Obs3 = edtCRMov8Obs3.getValue();
         edtCRMov8Obs3.setValue( A2890CRMov8Obs3) ;
         A2891CRMov8Obs4 = edtCRMov8Obs4.getValue();
         edtCRMov8Obs4.setValue( A2891CRMov8Obs4) ;
         A2892CRMov8Obs5 = edtCRMov8Obs5.getValue();
         edtCRMov8Obs5.setValue( A2892CRMov8Obs5) ;
         A2893CRMov8Obs6 = edtCRMov8Obs6.getValue();
         edtCRMov8Obs6.setValue( A2893CRMov8Obs6) ;
         A2887CRMov8SeqO = edtCRMov8SeqO.getValue();
         edtCRMov8SeqO.setValue( (long)(A2887CRMov8SeqO)) ;
         A5904CRMov8Obs7 = edtCRMov8Obs7.getValue();
         edtCRMov8Obs7.setValue( A5904CRMov8Obs7) ;
         A5905CRMov8Obs8 = edtCRMov8Obs8.getValue();
         edtCRMov8Obs8.setValue( A5905CRMov8Obs8) ;
         A5906CRMov8Obs9 = edtCRMov8Obs9.getValue();
         edtCRMov8Obs9.setValue( A5906CRMov8Obs9) ;
         A5967CRMov8DtaS = edtCRMov8DtaS.getValue();
         edtCRMov8DtaS.setValue( A5967CRMov8DtaS) ;
         A5968CRMov8HorS = edtCRMov8HorS.getValue();
         edtCRMov8HorS.setValue( A5968CRMov8HorS) ;
         A5966CRMov8PrgC = edtCRMov8PrgC.getValue();
         edtCRMov8PrgC.setValue( A5966CRMov8PrgC) ;
         A7367CRMov8ImpC = chkCRMov8ImpC.getValue();
         chkCRMov8ImpC.setValue( A7367CRMov8ImpC) ;
      }

      /// <summary>
      /// Used only by the start routine, E125D2, so that it sees the initial control values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called first by every later event handler, so the handler works on the values currently on
      /// screen rather than stale fields.
      /// </summary>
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

      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
      }

      /// <summary>
      /// Runs when the auxiliary sequence loses focus. The key block reloads the record only when
      /// some key part differs from the last loaded key in the K fields, or when geteqAfterKey is
      /// still 1 from an earlier failure.
      /// </summary>
      protected void Valid_Crmov8seqo( )
      {
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A2887CRMov8SeqO != K2887CRMov8SeqO ) || ( geteqAfterKey == 1 ) )
         {
            // The record is fetched and shown only if no earlier error is pending. Storing the new
            // key first means the next call with the same key skips the reload.
            if ( AnyError == 0 )
            {
               K2802CRMovDta = A2802CRMovDta;
               K2803CRMovSeq = A2803CRMovSeq;
               K2887CRMov8SeqO = A2887CRMov8SeqO;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Any value other than AV40CRMov8SeqOrg is rejected and focus returns to the field.
            // For example, if AV40CRMov8SeqOrg is 3 and the user types 4, the message is shown and
            // AnyError becomes 1.
            if ( ! ( A2887CRMov8SeqO == AV40CRMov8SeqOrg ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Proibido Alterar Sequência Auxiliar!!!" );
               AnyError = 1 ;
               setNextFocus( edtCRMov8SeqO) ;
               setFocusNext( ) ;
            }
            // An error leaves geteqAfterKey at 1, so the next validation reloads even when the key
            // has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Clears any pending confirmation and refreshes the caption, whether or not the key
         // changed.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For example,
      /// 1752-12-31 raises the range message and refocuses the field, while 1753-01-01 passes.
      /// </summary>
      protected void Valid_Crmov8dtas( )
      {
         if ( !((DateTime.MinValue==A5967CRMov8DtaS) || (A5967CRMov8DtaS>=context.localUtil.YMDToD( 1753, 1, 1))) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Saida fora do intervalo" );
            AnyError = 1 ;
            setNextFocus( edtCRMov8DtaS) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Start routine. It sizes and places the window, loads session data, stops the screen when
      /// evlavo57a answers "N", and sets up the observation layout for the calling program.
      /// </summary>
      protected void E125D2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV48ALTURA = this.getHeight();
         AV49LARGURA = this.getWidth();
         // Sends the current height and width with mode "C". The returned second and third
         // elements are used as top and left, and only when the first is above zero.
         args = new Object[] {"C",AV48ALTURA,AV49LARGURA} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // Results are read back only when the array still has its original length. Otherwise the
         // values sent remain. The casts unbox, so each element must come back as exactly that
         // type or the cast throws.
         if ( args != null && args.Length == 3 )
         {
            AV48ALTURA = (long)args[1];
            AV49LARGURA = (long)args[2];
         }
         if ( AV48ALTURA > 0 )
         {
            this.setTop( (int)(AV48ALTURA)) ;
            this.setLeft( (int)(AV49LARGURA)) ;
         }
         AV25Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV25Ec)) ;
         AV28FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV28FilCod)) ;
         // Elements 6 to 10 are sent as empty strings and are not read back. All other positions
         // fill the company, branch, name, message, program name, description, OK flag, AV18V1 and
         // user name.
         args = new Object[] {AV25Ec,AV28FilCod,AV26CMEmpNomFa,Gx_msg,AV70Pgmname,AV72Pgmdesc,"","","","","",AV44OK,AV18V1,AV19UsuNom} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 14 )
         {
            AV25Ec = (short)args[0];
            AV28FilCod = (short)args[1];
            AV26CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV70Pgmname = (string)args[4];
            AV72Pgmdesc = (string)args[5];
            AV44OK = (string)args[11];
            AV18V1 = (short)args[12];
            AV19UsuNom = (string)args[13];
         }
         edtavEc.setValue( (long)(AV25Ec)) ;
         edtavFilcod.setValue( (long)(AV28FilCod)) ;
         edtavCmempnomfa.setValue( AV26CMEmpNomFa) ;
         edtavPgmname.setValue( AV70Pgmname) ;
         edtavV1.setValue( (long)(AV18V1)) ;
         edtavUsunom.setValue( AV19UsuNom) ;
         // An OK flag of "N" closes the screen, when cleanup is allowed, and skips all layout
         // setup.
         if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg returned by evlavo57a holds the logo path here. It sets the image and its URL,
         // then is emptied so it is not later taken for a message.
         imgavLogotipo.setBitmap( Gx_msg) ;
         AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // Hides every observation field, the exit date and time controls with their labels, and
         // bttBtf4 first. Each branch below then shows only what it needs.
         edtCRMov8Obs1.setVisible( 0) ;
         edtCRMov8Obs2.setVisible( 0) ;
         edtCRMov8Obs3.setVisible( 0) ;
         edtCRMov8Obs4.setVisible( 0) ;
         edtCRMov8Obs5.setVisible( 0) ;
         edtCRMov8Obs6.setVisible( 0) ;
         edtCRMov8Obs7.setVisible( 0) ;
         edtCRMov8Obs8.setVisible( 0) ;
         edtCRMov8Obs9.setVisible( 0) ;
         lblCdta.setGXVisible( 0) ;
         lblChor.setGXVisible( 0) ;
         edtCRMov8HorS.setVisible( 0) ;
         edtCRMov8DtaS.setVisible( 0) ;
         lblCha01.setGXVisible( 0) ;
         lblObservacao1.setGXVisible( 0) ;
         lblObservacao2.setGXVisible( 0) ;
         lblObservacao3.setGXVisible( 0) ;
         lblObservacao4.setGXVisible( 0) ;
         lblObservacao5.setGXVisible( 0) ;
         lblObservacao6.setGXVisible( 0) ;
         lblObservacao7.setGXVisible( 0) ;
         lblObservacao8.setGXVisible( 0) ;
         lblObservacao9.setGXVisible( 0) ;
         bttBtf4.setGXVisible( 0) ;
         // The first named caller shows all nine observation fields with their own captions. Some
         // of them get narrower widths, and bttBtf4 appears; the exit date and time stay hidden.
         if ( StringUtil.StrCmp(AV42Programa_Chamador, "FENRIREX") == 0 )
         {
            lblObservacao1.setGXVisible( 1) ;
            lblObservacao1.setCaption( "LOCAL DE APLICAÇÃO") ;
            edtCRMov8Obs1.setVisible( 1) ;
            lblObservacao2.setGXVisible( 1) ;
            lblObservacao2.setCaption( "SUPERFÍCIE SECA (S/N)") ;
            edtCRMov8Obs2.setWidth( 25) ;
            edtCRMov8Obs2.setVisible( 1) ;
            lblObservacao3.setGXVisible( 1) ;
            lblObservacao3.setCaption( "SUPERFÍCIE LIMPA (S/N)") ;
            edtCRMov8Obs3.setWidth( 25) ;
            edtCRMov8Obs3.setVisible( 1) ;
            lblObservacao4.setGXVisible( 1) ;
            lblObservacao4.setCaption( "SUPERFÍCIE REGULARIZADA (S/N)") ;
            edtCRMov8Obs4.setWidth( 25) ;
            edtCRMov8Obs4.setVisible( 1) ;
            lblObservacao5.setGXVisible( 1) ;
            lblObservacao5.setCaption( "LOCAL") ;
            edtCRMov8Obs5.setVisible( 1) ;
            lblObservacao6.setGXVisible( 1) ;
            lblObservacao6.setCaption( "MOTIVO") ;
            edtCRMov8Obs6.setVisible( 1) ;
            lblObservacao7.setGXVisible( 1) ;
            lblObservacao7.setCaption( "OBSERVAÇÃO 01") ;
            edtCRMov8Obs7.setVisible( 1) ;
            lblObservacao8.setGXVisible( 1) ;
            lblObservacao8.setCaption( "OBSERVAÇÃO 02") ;
            edtCRMov8Obs8.setVisible( 1) ;
            lblObservacao9.setGXVisible( 1) ;
            lblObservacao9.setCaption( "ÁREA(M2)  ") ;
            edtCRMov8Obs9.setVisible( 1) ;
            edtCRMov8Obs9.setWidth( 50) ;
            bttBtf4.setGXVisible( 1) ;
         }
         else if ( StringUtil.StrCmp(AV42Programa_Chamador, "VELVAVAN") == 0 )
         {
            lblObservacao1.setGXVisible( 1) ;
            lblObservacao1.setCaption( "N° do Pedido") ;
            edtCRMov8Obs1.setWidth( 200) ;
            edtCRMov8Obs1.setVisible( 1) ;
            lblCdta.setGXVisible( 1) ;
            lblChor.setGXVisible( 1) ;
            edtCRMov8HorS.setVisible( 1) ;
            edtCRMov8DtaS.setVisible( 1) ;
            lblCha01.setGXVisible( 1) ;
         }
         else if ( StringUtil.StrCmp(AV42Programa_Chamador, "PELDAREL SHOP") == 0 )
         {
            lblObservacao1.setGXVisible( 1) ;
            lblObservacao1.setCaption( "N° do Pedido") ;
            edtCRMov8Obs1.setWidth( 200) ;
            edtCRMov8Obs1.setVisible( 1) ;
            lblCdta.setGXVisible( 1) ;
            lblChor.setGXVisible( 1) ;
            edtCRMov8HorS.setVisible( 1) ;
            edtCRMov8DtaS.setVisible( 1) ;
            lblCha01.setGXVisible( 1) ;
         }
         else
         {
            lblObservacao1.setGXVisible( 1) ;
            lblObservacao2.setGXVisible( 1) ;
            lblObservacao3.setGXVisible( 1) ;
            lblObservacao4.setGXVisible( 1) ;
            lblObservacao5.setGXVisible( 1) ;
            lblObservacao6.setGXVisible( 1) ;
            lblObservacao7.setGXVisible( 1) ;
            lblObservacao8.setGXVisible( 1) ;
            lblObservacao9.setGXVisible( 1) ;
            edtCRMov8Obs1.setVisible( 1) ;
            edtCRMov8Obs2.setVisible( 1) ;
            edtCRMov8Obs3.setVisible( 1) ;
            edtCRMov8Obs4.setVisible( 1) ;
            edtCRMov8Obs5.setVisible( 1) ;
            edtCRMov8Obs6.setVisible( 1) ;
            edtCRMov8Obs7.setVisible( 1) ;
            edtCRMov8Obs8.setVisible( 1) ;
            edtCRMov8Obs9.setVisible( 1) ;
         }
      }

      /// <summary>
      /// Closes the screen when cleanup is allowed, without reading the controls first.
      /// </summary>
      protected void E115D2( )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Hands the current date and the exit date to evlavo08d5 and shows whatever both come back
      /// as.
      /// </summary>
      protected void E165D2( )
      {
         /* Crmov8dtas_Isvalid Routine */
         eventLevelContext( ) ;
         args = new Object[] {Gx_date,A5967CRMov8DtaS} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 2 )
         {
            Gx_date = (DateTime)args[0];
            A5967CRMov8DtaS = (DateTime)args[1];
         }
         edtavToday.setValue( Gx_date) ;
         edtCRMov8DtaS.setValue( A5967CRMov8DtaS) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Hands Gx_time and the exit time to evlavo08d2. Gx_time is read back but has no control, so
      /// only the exit time is shown again.
      /// </summary>
      protected void E175D2( )
      {
         /* Crmov8hors_Isvalid Routine */
         eventLevelContext( ) ;
         args = new Object[] {Gx_time,A5968CRMov8HorS} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 2 )
         {
            Gx_time = (string)args[0];
            A5968CRMov8HorS = (string)args[1];
         }
         edtCRMov8HorS.setValue( A5968CRMov8HorS) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Acts only for the first named caller checked in the start routine. For any other caller
      /// the button does nothing beyond reading the controls.
      /// </summary>
      protected void E145D2( )
      {
         /* 'CRCRPro2' Routine */
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(AV42Programa_Chamador, "FENRIREX") == 0 )
         {
            AV43CROrcDtaHor = DateTimeUtil.Now( context);
            // Stamps the call with the current date-time. Positions 5 to 9 are fixed values that
            // are never read back, and only the company, branch, key, time stamp and user name are
            // copied out.
            args = new Object[] {AV25Ec,AV28FilCod,A2802CRMovDta,A2803CRMovSeq,AV43CROrcDtaHor,(short)0,0L,0L,"V","O",AV19UsuNom} ;
            ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr08grd2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 11 )
            {
               AV25Ec = (short)args[0];
               AV28FilCod = (short)args[1];
               A2802CRMovDta = (DateTime)args[2];
               A2803CRMovSeq = (int)args[3];
               AV43CROrcDtaHor = (DateTime)args[4];
               AV19UsuNom = (string)args[10];
            }
            edtavEc.setValue( (long)(AV25Ec)) ;
            edtavFilcod.setValue( (long)(AV28FilCod)) ;
            edtCRMovDta.setValue( A2802CRMovDta) ;
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
            edtavUsunom.setValue( AV19UsuNom) ;
         }
         eventLevelResetContext( ) ;
      }

      protected void E155D2( )
      {
         /* 'Out4' Routine */
         eventLevelContext( ) ;
         // Company and branch come from the record fields, not from AV25Ec/AV28FilCod, so a change
         // made by evlavo57a does not reach this call.
         args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A1901CMFilModIm,"M",AV19UsuNom} ;
         // Calls pimpfis04 with the record key, A1901CMFilModIm and mode "M". The returned key and
         // user name are shown again, while the company and branch fields are updated but not
         // shown.
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 7 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A2802CRMovDta = (DateTime)args[2];
            A2803CRMovSeq = (int)args[3];
            A1901CMFilModIm = (short)args[4];
            AV19UsuNom = (string)args[6];
         }
         edtCRMovDta.setValue( A2802CRMovDta) ;
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
         edtavUsunom.setValue( AV19UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Reads the controls and then closes the screen when cleanup is allowed.
      /// </summary>
      protected void E185D2( )
      {
         /* Out5_Click Routine */
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Load routine. It resets both 100-entry string arrays and lets wmodelo4 fill them together
      /// with the session fields.
      /// </summary>
      protected void E135D2( )
      {
         /* Load Routine */
         eventLevelContext( ) ;
         // GX_I counts from 1 to 100, so array index GX_I-1 runs from 0 to 99. refreshArray
         // follows every assignment.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV47V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV47V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Both arrays go out by reference inside args. They are replaced by whatever string
         // arrays wmodelo4 puts back, and AV45Evento_Retorno is read back but not used here.
         args = new Object[] {AV25Ec,AV28FilCod,AV26CMEmpNomFa,AV47V_Eventos,AV46Programa_Autoridade,AV70Pgmname,AV45Evento_Retorno,AV18V1,AV19UsuNom} ;
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 9 )
         {
            AV25Ec = (short)args[0];
            AV28FilCod = (short)args[1];
            AV26CMEmpNomFa = (string)args[2];
            AV47V_Eventos = (string[])args[3];
            AV46Programa_Autoridade = (string[])args[4];
            AV70Pgmname = (string)args[5];
            AV45Evento_Retorno = (short)args[6];
            AV18V1 = (short)args[7];
            AV19UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV25Ec)) ;
         edtavFilcod.setValue( (long)(AV28FilCod)) ;
         edtavCmempnomfa.setValue( AV26CMEmpNomFa) ;
         edtavPgmname.setValue( AV70Pgmname) ;
         edtavV1.setValue( (long)(AV18V1)) ;
         edtavUsunom.setValue( AV19UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Loads and shows the record only while no error is pending. The caption and the saved
      /// enter-button bitmap are refreshed in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as any of the twelve non-key fields (print flag, exit time and date,
      /// observations 9 down to 1) differs from its Z copy, and otherwise returns 0. The three key
      /// fields are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A7367CRMov8ImpC, Z7367CRMov8ImpC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5968CRMov8HorS, Z5968CRMov8HorS) != 0 )
         {
            return 1 ;
         }
         else if ( A5967CRMov8DtaS != Z5967CRMov8DtaS )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5906CRMov8Obs9, Z5906CRMov8Obs9) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5905CRMov8Obs8, Z5905CRMov8Obs8) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5904CRMov8Obs7, Z5904CRMov8Obs7) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2893CRMov8Obs6, Z2893CRMov8Obs6) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2892CRMov8Obs5, Z2892CRMov8Obs5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2891CRMov8Obs4, Z2891CRMov8Obs4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2890CRMov8Obs3, Z2890CRMov8Obs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2889CRMov8Obs2, Z2889CRMov8Obs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2888CRMov8Obs1, Z2888CRMov8Obs1) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

   }

}
