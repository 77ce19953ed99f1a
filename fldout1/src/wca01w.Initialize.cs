/*
 * Sets up the work panel's state by giving every string field an empty value and giving each array
 * a fixed size. It then sets the program name, description and today's date, and copies them into
 * their screen fields. Each string array is filled slot by slot so that no element is left null.
 * At the end, six edit fields are made read-only.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Application;
	public partial class wca01w : com.genexus.ui.GXWorkpanel
	{
		public override void initialize( )
		{
			Gx_msg = "";
			AV210Pgmname = "";
			AV213Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV214Logotipo_GXI = "";
			// GX_I counts from 1 to 100, so GX_I-1 reaches every index from 0 to 99 of the
			// 100-slot array.
			AV19Vetor = new string[100];
			for (GX_I=1 ; GX_I <= 100 ; GX_I++)
			{
			AV19Vetor[GX_I-1] = "";
			}
			AV18PathDocumentos = "";
			AV28HoraCompleta = "";
			AV27Hora = "";
			AV29Minuto = "";
			AV32Segundo = "";
			AV25DataAux = "";
			AV33CMAgeUsuAux = "";
			AV30Novo = "";
			AV24DirCompleto = "";
			GXt_char1 = "";
			AV201CMPrgNom = "";
			AV198CfgAutPrg = "";
			AV10AcesOK = "";
			AV35BNT01 = "";
			AV202CMAgPCodCha = "";
			AV36BNT02 = "";
			AV37BNT03 = "";
			AV38BNT04 = "";
			AV39BNT05 = "";
			AV40BNT06 = "";
			AV41BNT07 = "";
			AV42BNT08 = "";
			AV43BNT09 = "";
			AV44BNT10 = "";
			AV45BNT11 = "";
			AV46BNT12 = "";
			AV47BNT13 = "";
			AV48BNT14 = "";
			AV49BNT15 = "";
			AV50BNT16 = "";
			AV51BNT17 = "";
			AV52BNT18 = "";
			AV53BNT19 = "";
			AV54BNT20 = "";
			AV55BNT21 = "";
			AV56BNT22 = "";
			AV57BNT23 = "";
			AV58BNT24 = "";
			AV59BNT25 = "";
			AV60BNT26 = "";
			AV62BNT28 = "";
			AV61BNT27 = "";
			AV64BNT29 = "";
			AV65BNT30 = "";
			AV66BNT31 = "";
			AV67BNT32 = "";
			AV68BNT33 = "";
			AV69BNT34 = "";
			AV70BNT35 = "";
			AV71BNT36 = "";
			AV72BNT37 = "";
			AV73BNT38 = "";
			AV74BNT39 = "";
			AV75BNT40 = "";
			AV76BNT41 = "";
			AV77BNT42 = "";
			AV78BNT43 = "";
			AV79BNT44 = "";
			AV80BNT45 = "";
			AV81BNT46 = "";
			AV82BNT47 = "";
			AV83BNT48 = "";
			AV84BNT49 = "";
			AV85BNT50 = "";
			AV86BNT51 = "";
			AV87BNT52 = "";
			AV88BNT53 = "";
			AV89BNT54 = "";
			AV90BNT55 = "";
			AV91BNT56 = "";
			AV92BNT57 = "";
			AV93BNT58 = "";
			AV94BNT59 = "";
			AV95BNT60 = "";
			AV96BNT61 = "";
			AV97BNT62 = "";
			AV98BNT63 = "";
			AV99BNT64 = "";
			AV100BNT65 = "";
			AV101BNT66 = "";
			AV102BNT67 = "";
			AV103BNT68 = "";
			AV104BNT69 = "";
			AV105BNT70 = "";
			AV106BNT71 = "";
			AV107BNT72 = "";
			AV108BNT73 = "";
			AV109BNT74 = "";
			AV110BNT75 = "";
			AV111BNT76 = "";
			AV112BNT77 = "";
			AV113BNT78 = "";
			AV114BNT79 = "";
			AV115BNT80 = "";
			GXt_char3 = "";
			// The two string arrays here and the short array below all hold 9999 slots, so the
			// same index can be used across them.
			AV204V_CMAgPCodCha = new string[9999];
			for (GX_I=1 ; GX_I <= 9999 ; GX_I++)
			{
			AV204V_CMAgPCodCha[GX_I-1] = "";
			}
			AV206V_CMAgPObs = new string[9999];
			for (GX_I=1 ; GX_I <= 9999 ; GX_I++)
			{
			AV206V_CMAgPObs[GX_I-1] = "";
			}
			// A new short array starts with every element at zero, so unlike the string arrays it
			// needs no fill loop.
			AV205V_CMAgPIte = new short[9999];
			AV199UsuNomAux = "";
			AV14Programa_Autoridade = new string[100];
			for (GX_I=1 ; GX_I <= 100 ; GX_I++)
			{
			AV14Programa_Autoridade[GX_I-1] = "";
			}
			AV15V_Eventos = new string[100];
			for (GX_I=1 ; GX_I <= 100 ; GX_I++)
			{
			AV15V_Eventos[GX_I-1] = "";
			}
			// MinValue is only a starting value; the current date from the context replaces it a
			// few lines later.
			Gx_date = DateTime.MinValue;
			reloadDynamicLists(0);
			AV213Pgmdesc = "Anexar Documentos Para Impressão";
			Gx_date = DateTimeUtil.Today( context );
			edtavToday.setValue(Gx_date);
			AV210Pgmname = "WCA01W";
			edtavPgmname.setValue(AV210Pgmname);
			// Repeats the four assignments above with the same values, so the fields end up in the
			// same state.
			AV213Pgmdesc = "Anexar Documentos Para Impressão";
			Gx_date = DateTimeUtil.Today( context );
			edtavToday.setValue(Gx_date);
			AV210Pgmname = "WCA01W";
			edtavPgmname.setValue(AV210Pgmname);
			// Resets the context error code to zero.
			context.Gx_err = 0;
			// Passing 0 to setEnabled turns these six fields into display-only fields.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}
}
}
