/*
 * Prints a one-page wall-advertising rental contract for a single client. execute copies the
 * company and client codes into fields, and initialize builds the fetch buffers and the data-store
 * provider and shows the output dialog. executePrivate then opens the printer and reads the first
 * matching client row. It resolves the row's postal code to a city and state through S111, turns
 * today's month into a Portuguese name through S121, and draws fixed contract text mixed with
 * client fields at offsets from Gx_line. H2E70 starts and ends pages, cleanup releases everything,
 * and rcr083g__default supplies the two SQL cursors and copies each fetched column into the
 * buffers by position.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// All report state lives in instance fields, so one instance serves one run; executeSubmit
	/// builds a fresh instance for its background run.
	/// </summary>
	public class rcr083g : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction with a window handle: it creates and owns a new context and
		/// loads its data stores. IsMain true makes cleanup close that context's connections.
		/// </summary>
		public rcr083g( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-based constructor but with no base arguments; executeSubmit uses this
		/// form for its background instance.
		/// </summary>
		public rcr083g()
		{
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded construction: it reuses the caller's context, and IsMain false keeps cleanup
		/// from closing the caller's connections.
		/// </summary>
		public rcr083g( IGxContext context ) : base( -1 , null)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded construction that also passes a window handle to the base; connections stay
		/// with the caller as in the constructor above.
		/// </summary>
		public rcr083g( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; resources are released through cleanup instead.
		/// </summary>
		public void release( )
		{
		}

      /// <summary>
      /// Synchronous entry. The four ref values go into fields, initialize runs and shows the
      /// output dialog, then the report prints and the fields are copied back. executePrivate
      /// assigns none of these four fields, so callers get their values back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsuNom )
		{
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
		}

      /// <summary>
      /// Function-style variant with three ref values; it runs the same steps as execute and
      /// returns AV11UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Background entry. A new instance receives the values, takes its submit settings from this
      /// instance's context, and is initialized on the calling thread, so the output dialog appears
      /// before the work is queued. executePrivate then runs on a thread-pool thread through
      /// GXProcedure.PropagateCulture.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsuNom )
      {
         rcr083g objrcr083g;
         objrcr083g = new rcr083g();
         objrcr083g.AV9Ec = aP0_Ec;
         objrcr083g.AV10FilCod = aP1_FilCod;
         objrcr083g.AV13CRCliCod = aP2_CRCliCod;
         objrcr083g.AV11UsuNom = aP3_UsuNom;
         objrcr083g.context.SetSubmitInitialConfig(context);
         objrcr083g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrcr083g);
         // The ref values are set from this instance's fields, not from the queued instance, which
         // may still be running.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is written to the event log under the
      /// shown source name and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rcr083g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A declined output dialog ends the run here, before the printer is opened.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once the printer has been
         // initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialized, cleanup runs and nothing is drawn. Because
               // the return happens inside the try, the finally block still ends the page and
               // document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Contrato Muro Otica") ;
               getPrinter().setModal(true) ;
               P_lines = (int)(gxYPage);
               // Starting one line past the page length forces H2E70 to open a new page before the
               // first draw; with gxYPage at 100, Gx_line becomes 101.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Using cursor P02E72 */
               pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the fetched row out of the one-element buffers that getResults filled.
                  A511CRCliCod = P02E72_A511CRCliCod[0];
                  A25CMEmpCod = P02E72_A25CMEmpCod[0];
                  A1785CMCEPCod = P02E72_A1785CMCEPCod[0];
                  n1785CMCEPCod = P02E72_n1785CMCEPCod[0];
                  A3191CRCliTel1 = P02E72_A3191CRCliTel1[0];
                  A3192CRCliTel2 = P02E72_A3192CRCliTel2[0];
                  A3194CRCliTel3 = P02E72_A3194CRCliTel3[0];
                  A3195CRCliTel4 = P02E72_A3195CRCliTel4[0];
                  A3184CRCliLog = P02E72_A3184CRCliLog[0];
                  A3121CRCliRG = P02E72_A3121CRCliRG[0];
                  A3196CRCliCPF = P02E72_A3196CRCliCPF[0];
                  A502CRCliDes = P02E72_A502CRCliDes[0];
                  A3228CRCliNroCa = P02E72_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P02E72_A3182CRCliEnd[0];
                  // pcr18n is loaded by name and receives the street and number. Its results come
                  // back through args, but only when the array still has three elements; otherwise
                  // GXt_char1 keeps the previous A3229CRCliEndCo, which is empty on a first row.
                  GXt_char1 = A3229CRCliEndCo;
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (string)(args[0]) ;
                     A3228CRCliNroCa = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3229CRCliEndCo = GXt_char1;
                  // Hands the row's postal code to S111, which uses it as its lookup key.
                  AV16CMCEPCod = A1785CMCEPCod;
                  if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
                  {
                     AV14Linha1 = StringUtil.Trim( A3191CRCliTel1) + ", ";
                  }
                  if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
                  {
                     AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3192CRCliTel2) + ", ";
                  }
                  if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
                  {
                     AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3194CRCliTel3) + ", ";
                  }
                  if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
                  {
                     AV14Linha1 = AV14Linha1 + StringUtil.Trim( A3195CRCliTel4);
                  }
                  /* Execute user subroutine: 'BUSCACEP' */
                  S111 ();
                  // returnInSub is checked after each subroutine call; when it is set, the open
                  // client cursor is closed before cleanup.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  AV15CEP = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + "-" + StringUtil.Trim( A3184CRCliLog);
                  // Day, month and year come from Gx_date, which initialize sets to today's date
                  // from the context.
                  AV22Dia = (short)(DateTimeUtil.Day( Gx_date));
                  AV21Mes = (short)(DateTimeUtil.Month( Gx_date));
                  AV20Ano = (decimal)(DateTimeUtil.Year( Gx_date));
                  /* Execute user subroutine: 'BUSCAMES' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // Builds the place-and-date line. Str pads the day to two characters and the
                  // year to four, so day 5 in month 3 reads " 5 de Março de " followed by the
                  // year.
                  AV18DataAux = "Franca, " + StringUtil.Str( (decimal)(AV22Dia), 2, 0) + " de " + StringUtil.Trim( AV19DscMes) + " de " + StringUtil.Str( AV20Ano, 4, 0);
                  // Reserves 1129 vertical units before drawing. On this first call Gx_line is
                  // 101, past P_lines, so H2E70 starts page 1 and resets Gx_line to 0 (M_top is
                  // 0). Every text below is therefore placed at its fixed offset from the page
                  // top.
                  H2E70(false, 1129) ;
                  // Each GxAttris call sets the font for the GxDrawText calls that follow it. In
                  // GxDrawText, the four numbers after the text give the box's left, top, right
                  // and bottom, and top and bottom are offset by Gx_line.
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("LOCATÁRIO: ÓTICAS EXEMPLO, cuja razão social é ÓTICAS EXEMPLO LTDA ME, empresa legalmente constituída conforme ", 15, Gx_line+89, 724, Gx_line+105, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Residente a Rua:", 314, Gx_line+182, 415, Gx_line+198, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Client fields are formatted with the "@!" picture, which upper-cases them, and
                  // are right-trimmed before drawing.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 127, Gx_line+164, 310, Gx_line+181, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cidade: ", 15, Gx_line+204, 64, Gx_line+220, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CPF: ", 15, Gx_line+182, 47, Gx_line+198, 256, 0, 0, 0);
                  getPrinter().GxDrawText("RG: ", 167, Gx_line+182, 193, Gx_line+198, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // This is the value returned by pcr18n for the street and number, drawn after
                  // the residence label.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 419, Gx_line+182, 680, Gx_line+199, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 49, Gx_line+182, 123, Gx_line+199, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 193, Gx_line+182, 272, Gx_line+199, 256, 0, 0, 0);
                  // City and state come from S111. If the postal code had no match, they keep
                  // their previous values, which are empty on a first run.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCEPDes, "@!")), 66, Gx_line+204, 197, Gx_line+221, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CNPJ sob o n.º 00.000.000/0001-00, com sede na Avenida Exemplo, nº. 100 Centro, Franca/SP, representado neste ato pelo", 15, Gx_line+107, 740, Gx_line+123, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Diretor-Comercial, Sr. FULANO DE TAL, brasileiro, maior, portador da cédula de identidade RG nº 00.000.000-0 inscrito no ", 15, Gx_line+126, 761, Gx_line+142, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CPF/MF sob o nº. 000.000.000-00.", 15, Gx_line+145, 210, Gx_line+161, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCADOR: NOME ", 15, Gx_line+164, 123, Gx_line+180, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMUFCod, "@!")), 264, Gx_line+204, 288, Gx_line+221, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Estado:", 211, Gx_line+204, 256, Gx_line+220, 256, 0, 0, 0);
                  getPrinter().GxDrawText("o qual declara ser responsável legal pelo objeto locado.", 299, Gx_line+204, 620, Gx_line+220, 256, 0, 0, 0);
                  getPrinter().GxDrawText("•  OBJETO LOCADO: ", 15, Gx_line+250, 137, Gx_line+266, 256, 0, 0, 0);
                  getPrinter().GxDrawText("O presente contrato tem como OBJETO a locação de espaço a ser utilizado para fins publicitários da empresa", 70, Gx_line+270, 699, Gx_line+286, 256, 0, 0, 0);
                  getPrinter().GxDrawText("O presente contrato tem como OBJETO a locação de espaço a ser utilizado para fins publicitários da empresa", 28, Gx_line+288, 657, Gx_line+304, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCATARIA.Localizado no muro frontal de imóvel do LOCADOR, com as medidas  aproximadas de ____________ metros de", 28, Gx_line+307, 744, Gx_line+323, 256, 0, 0, 0);
                  getPrinter().GxDrawText("largura por ______________metros de altura.", 28, Gx_line+324, 294, Gx_line+340, 256, 0, 0, 0);
                  getPrinter().GxDrawText("FINALIDADE: Publicidade da empresa contratante, podendo ser pintado ou fixado cartaz, banner ou similar, ", 28, Gx_line+349, 643, Gx_line+365, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PRAZO DA LOCAÇÃO: 10 anos a partir da data da assinatura deste.", 28, Gx_line+367, 414, Gx_line+383, 256, 0, 0, 0);
                  getPrinter().GxDrawText("O LOCADOR, supra qualificado, e o LOCATÁRIO, também supra qualificado, resolvem ajustar a locação do objeto retro descrito, ", 28, Gx_line+385, 761, Gx_line+401, 256, 0, 0, 0);
                  getPrinter().GxDrawText("que ora contratam, sob as cláusulas e condições seguintes:", 28, Gx_line+405, 375, Gx_line+421, 256, 0, 0, 0);
                  getPrinter().GxDrawText("I - É de responsabilidade do LOCATARIO ÓTICAS EXEMPLOpagar as custas com as tintas e mão de obra paraadequar seu ", 70, Gx_line+426, 777, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("anúncio às características de propaganda e arte. A estrutura física, fundação, etc., do muro continua sendo de responsabilidade do ", 28, Gx_line+445, 778, Gx_line+461, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCADOR.", 28, Gx_line+466, 94, Gx_line+482, 256, 0, 0, 0);
                  getPrinter().GxDrawText("II - O espaço locado é destinado exclusivamente para fins de publicidade, sendo proibida a utilização de anúncios para", 70, Gx_line+485, 750, Gx_line+501, 256, 0, 0, 0);
                  getPrinter().GxDrawText("divulgação de propagandas e publicidades proibidas por lei e atentatórias aos bons costumes, derivados do tabaco, eleitorais e de ", 28, Gx_line+505, 783, Gx_line+521, 256, 0, 0, 0);
                  getPrinter().GxDrawText("atividades que concorram com o LOCATARIO ÓTICAS EXEMPLO.Não haverá em hipótese alguma a cobrança de multas pela ", 28, Gx_line+526, 745, Gx_line+542, 256, 0, 0, 0);
                  getPrinter().GxDrawText("parceria deste! Quando do fim do contrato de locação o LOCATARIO ÓTICAS EXEMPLO não se obriga a repintar e nem apagar as", 28, Gx_line+547, 765, Gx_line+563, 256, 0, 0, 0);
                  getPrinter().GxDrawText("escritas contidas no muro do LOCADOR. ", 28, Gx_line+569, 267, Gx_line+585, 256, 0, 0, 0);
                  getPrinter().GxDrawText("IV – As partes elegem o foro da Comarca de Franca/SP para resolução de qualquer demanda cujo objeto seja este contrato.", 70, Gx_line+590, 779, Gx_line+606, 256, 0, 0, 0);
                  getPrinter().GxDrawText("E por estarem justos e contratados, lavraram o presente instrumento em 02 (duas) vias de igual teor e forma para as ", 28, Gx_line+614, 700, Gx_line+630, 256, 0, 0, 0);
                  getPrinter().GxDrawText("finalidades de direito.", 28, Gx_line+633, 152, Gx_line+649, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCATARIO:", 32, Gx_line+705, 104, Gx_line+721, 256, 0, 0, 0);
                  getPrinter().GxDrawText("__________________________________", 32, Gx_line+766, 281, Gx_line+781, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ÓTICAS EXEMPLO LTDA ME", 32, Gx_line+781, 281, Gx_line+796, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CNPJ n.º 00.000.000/0001-00", 32, Gx_line+796, 281, Gx_line+811, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCADOR (A)", 32, Gx_line+906, 113, Gx_line+922, 256, 0, 0, 0);
                  getPrinter().GxDrawText("__________________________________", 32, Gx_line+944, 281, Gx_line+960, 256, 0, 0, 0);
                  getPrinter().GxDrawText("NOME: ", 35, Gx_line+961, 79, Gx_line+977, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The client's CPF and name are drawn a second time in the signature block,
                  // below the signature line.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 85, Gx_line+981, 159, Gx_line+998, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 84, Gx_line+961, 267, Gx_line+978, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CPF n°. ", 31, Gx_line+981, 79, Gx_line+997, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18DataAux, "")), 473, Gx_line+705, 734, Gx_line+722, 257, 0, 0, 0);
                  // Switches to a 12-point bold font for the title, which is drawn last but placed
                  // near the top of the page.
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CONTRATO DE LOCAÇÃO/PERMISSÃO DE ESPAÇO PUBLICITÁRIO", 114, Gx_line+24, 654, Gx_line+44, 256, 0, 0, 0);
                  // Advances Gx_line past the whole form. The loop is then left after the first
                  // row, so a run prints at most one contract.
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line + 1129;
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(0);
               // Setting ToSkip above P_lines keeps H2E70 from merely skipping lines. With a
               // printed contract Gx_line is 1129, so H2E70 sets Gx_line to P_lines, ends the page
               // and returns. With no row Gx_line is still 101, and if no page was started yet,
               // H2E70 opens one empty page.
               ToSkip = (int)(P_lines+1);
               H2E70(true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The page and document are closed in the finally block whether or not drawing
            // finished; a printer interruption here is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal or interrupted run; cleanup ends the application.
         cleanup();
      }

      /// <summary>
      /// Looks up the postal-code row for AV16CMCEPCod and keeps only the first row. On no match,
      /// AV17CMCEPDes and AV23CMUFCod are left unchanged.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCACEP' Routine */
         /* Using cursor P02E73 */
         pr_default.execute(1, new Object[] {AV16CMCEPCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1785CMCEPCod = P02E73_A1785CMCEPCod[0];
            n1785CMCEPCod = P02E73_n1785CMCEPCod[0];
            A1776CMCEPDes = P02E73_A1776CMCEPDes[0];
            A944CMUFCod = P02E73_A944CMUFCod[0];
            AV17CMCEPDes = A1776CMCEPDes;
            AV23CMUFCod = A944CMUFCod;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Maps AV21Mes 1 to 12 to the Portuguese month name in AV19DscMes. Any other value would
      /// leave the previous name, but a month taken from a date is always in range.
      /// </summary>
      protected void S121( )
      {
         /* 'BUSCAMES' Routine */
         if ( AV21Mes == 1 )
         {
            AV19DscMes = "Janeiro";
         }
         else if ( AV21Mes == 2 )
         {
            AV19DscMes = "Fevereiro";
         }
         else if ( AV21Mes == 3 )
         {
            AV19DscMes = "Março";
         }
         else if ( AV21Mes == 4 )
         {
            AV19DscMes = "Abril";
         }
         else if ( AV21Mes == 5 )
         {
            AV19DscMes = "Maio";
         }
         else if ( AV21Mes == 6 )
         {
            AV19DscMes = "Junho";
         }
         else if ( AV21Mes == 7 )
         {
            AV19DscMes = "Julho";
         }
         else if ( AV21Mes == 8 )
         {
            AV19DscMes = "Agosto";
         }
         else if ( AV21Mes == 9 )
         {
            AV19DscMes = "Setembro";
         }
         else if ( AV21Mes == 10 )
         {
            AV19DscMes = "Outubro";
         }
         else if ( AV21Mes == 11 )
         {
            AV19DscMes = "Novembro";
         }
         else if ( AV21Mes == 12 )
         {
            AV19DscMes = "Dezembro";
         }
      }

      /// <summary>
      /// Pagination helper: Inc is the height about to be drawn and bFoot marks the final call.
      /// While lines remain to skip or the block would overflow P_lines, it either moves one line
      /// down or ends the current page. Unless this is the final call, it then starts the next page
      /// at the top margin.
      /// </summary>
      protected void H2E70( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 ||  ( Gx_line + Inc > P_lines ) )
         {
            // When only ToSkip keeps the loop going and the block still fits, one line is used up
            // per pass. A block ending exactly on P_lines falls through to the page break.
            if ((Gx_line + Inc < P_lines))
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Before the first page there is nothing to end. On the final call the method returns
            // right after ending the page, so no new page is started and setPage is skipped.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage();
            break;
         }
         // Passes the current page number to the printer after a page start or a skipped line.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output type for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog, titled with the document name and with no extra questions. The
      /// chosen output replaces Gx_out, and the confirmation result decides askCanceled in
      /// initialize.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Contrato Muro Otica",true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only for a main instance so that an
      /// embedding caller keeps its own, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close; executePrivate and S111 close their cursors themselves.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the one-element buffers, binds them to cursors
      /// 0 and 1 in the order getResults writes them, reads today's date, and shows the output
      /// dialog.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02E72_A511CRCliCod = new long[1] ;
         P02E72_A25CMEmpCod = new short[1] ;
         P02E72_A1785CMCEPCod = new int[1] ;
         P02E72_n1785CMCEPCod = new bool[] {false} ;
         P02E72_A3191CRCliTel1 = new string[] {""} ;
         P02E72_A3192CRCliTel2 = new string[] {""} ;
         P02E72_A3194CRCliTel3 = new string[] {""} ;
         P02E72_A3195CRCliTel4 = new string[] {""} ;
         P02E72_A3184CRCliLog = new string[] {""} ;
         P02E72_A3121CRCliRG = new string[] {""} ;
         P02E72_A3196CRCliCPF = new string[] {""} ;
         P02E72_A502CRCliDes = new string[] {""} ;
         P02E72_A3228CRCliNroCa = new string[] {""} ;
         P02E72_A3182CRCliEnd = new string[] {""} ;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3184CRCliLog = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV14Linha1 = "";
         AV15CEP = "";
         Gx_date = DateTime.MinValue;
         AV18DataAux = "";
         AV19DscMes = "";
         AV17CMCEPDes = "";
         AV23CMUFCod = "";
         P02E73_A1785CMCEPCod = new int[1] ;
         P02E73_n1785CMCEPCod = new bool[] {false} ;
         P02E73_A1776CMCEPDes = new string[] {""} ;
         P02E73_A944CMUFCod = new string[] {""} ;
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         // The order inside each inner array is the buf index order used in getResults; reordering
         // either side would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new rcr083g__default(),
            new Object[][] {
                new Object[] {
               P02E72_A511CRCliCod, P02E72_A25CMEmpCod, P02E72_A1785CMCEPCod, P02E72_n1785CMCEPCod, P02E72_A3191CRCliTel1, P02E72_A3192CRCliTel2, P02E72_A3194CRCliTel3, P02E72_A3195CRCliTel4, P02E72_A3184CRCliLog, P02E72_A3121CRCliRG,
               P02E72_A3196CRCliCPF, P02E72_A502CRCliDes, P02E72_A3228CRCliNroCa, P02E72_A3182CRCliEnd
               }
               , new Object[] {
               P02E73_A1785CMCEPCod, P02E73_A1776CMCEPDes, P02E73_A944CMUFCod
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer and anything else the screen; doAsk then replaces
         // this choice with the user's.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog sets askCanceled, which executePrivate checks before doing anything
         // else.
         askCanceled = !doAsk( );
      }

      /// <summary>
      /// Company code filter for the client cursor, bound to :AV9Ec.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short AV22Dia ;
      private short AV21Mes ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2E70 still has to skip; it is set past P_lines before the final call to
      /// force the closing page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int AV16CMCEPCod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Client code filter for the client cursor, bound to :AV13CRCliCod.
      /// </summary>
      private long AV13CRCliCod ;
      private long A511CRCliCod ;
      private decimal AV20Ano ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A3184CRCliLog ;
      private string A3121CRCliRG ;
      private string A3196CRCliCPF ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV14Linha1 ;
      private string AV15CEP ;
      private string AV18DataAux ;
      private string AV19DscMes ;
      private string AV17CMCEPDes ;
      private string AV23CMUFCod ;
      private string A1776CMCEPDes ;
      private string A944CMUFCod ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private bool returnInSub ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that getResults fills for cursor 0; executePrivate reads them
      /// after each fetch.
      /// </summary>
      private long[] P02E72_A511CRCliCod ;
      private short[] P02E72_A25CMEmpCod ;
      private int[] P02E72_A1785CMCEPCod ;
      private bool[] P02E72_n1785CMCEPCod ;
      private string[] P02E72_A3191CRCliTel1 ;
      private string[] P02E72_A3192CRCliTel2 ;
      private string[] P02E72_A3194CRCliTel3 ;
      private string[] P02E72_A3195CRCliTel4 ;
      private string[] P02E72_A3184CRCliLog ;
      private string[] P02E72_A3121CRCliRG ;
      private string[] P02E72_A3196CRCliCPF ;
      private string[] P02E72_A502CRCliDes ;
      private string[] P02E72_A3228CRCliNroCa ;
      private string[] P02E72_A3182CRCliEnd ;
      private object[] args ;
      private int[] P02E73_A1785CMCEPCod ;
      private bool[] P02E73_n1785CMCEPCod ;
      private string[] P02E73_A1776CMCEPDes ;
      private string[] P02E73_A944CMUFCod ;
   }

   public class rcr083g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text unchanged.
      /// </summary>
      public String getParameterizedStatement( String stmt )
      {
         return stmt ;
      }

      /// <summary>
      /// Each call returns new for-each cursor objects over the cached definitions. Index 0 and 1
      /// match pr_default.execute(0) and execute(1).
      /// </summary>
      public Cursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
     }

     /// <summary>
     /// Built on the first getCursors call and then shared by every instance of this helper; a null
     /// value triggers the build.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP02E72;
           // Parameters are bound by name in the SQL: a short of up to 4 digits and a long of up
           // to 10 digits, both with no decimals.
           prmP02E72 = new Object[] {
           new ParDef("AV9Ec",GXType.Int16,4,0) ,
           new ParDef("AV13CRCliCod",GXType.Int64,10,0)
           };
           Object[] prmP02E73;
           prmP02E73 = new Object[] {
           new ParDef("AV16CMCEPCod",GXType.Int32,5,0)
           };
           // Both statements filter on their key and order by it, and the callers read only the
           // first row.
           def = new CursorDef[] {
               new CursorDef("P02E72", "SELECT CRCliCod, CMEmpCod, CMCEPCod, CRCliTel1, CRCliTel2, CRCliTel3, CRCliTel4, CRCliLog, CRCliRG, CRCliCPF, CRCliDes, CRCliNroCa, CRCliEnd FROM CLIRESUMINI WHERE CMEmpCod = :AV9Ec and CRCliCod = :AV13CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E72,1, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P02E73", "SELECT CMCEPCod, CMCEPDes, CMUFCod FROM CONFIGURACOESCEP WHERE CMCEPCod = :AV16CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E73,1, GxCacheFrequency.OFF ,false,false )
           };
        }
     }

     /// <summary>
     /// Copies the current row into the caller's buffers by position; result columns are 1-based
     /// and buf indexes 0-based.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Cursor 0: columns 1 to 3 fill buf 0 to 2, buf 3 holds the null flag of column 3
              // (the postal code), and columns 4 to 13 fill buf 4 to 13.
              case 0 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((string[]) buf[4])[0] = rslt.getVarchar(4);
                 ((string[]) buf[5])[0] = rslt.getVarchar(5);
                 ((string[]) buf[6])[0] = rslt.getVarchar(6);
                 ((string[]) buf[7])[0] = rslt.getVarchar(7);
                 ((string[]) buf[8])[0] = rslt.getVarchar(8);
                 ((string[]) buf[9])[0] = rslt.getVarchar(9);
                 ((string[]) buf[10])[0] = rslt.getVarchar(10);
                 ((string[]) buf[11])[0] = rslt.getVarchar(11);
                 ((string[]) buf[12])[0] = rslt.getVarchar(12);
                 ((string[]) buf[13])[0] = rslt.getVarchar(13);
                 return;
              // Cursor 1: fills the postal code, its description, and the state code, which is
              // read as a fixed three-character string.
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getVarchar(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 3);
                 return;
        }
     }

   }

}
