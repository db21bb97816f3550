namespace EvvoRo
{
    partial class Form1
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.schede = new System.Windows.Forms.TabControl();
            this.pagina_cartucce = new System.Windows.Forms.TabPage();
            this.pagina_tarature = new System.Windows.Forms.TabPage();
            this.pagina_sessioni = new System.Windows.Forms.TabPage();
            this.pagina_backup = new System.Windows.Forms.TabPage();
            this.lista_cartucce = new System.Windows.Forms.ListView();
            this.etichetta1 = new System.Windows.Forms.Label();
            this.cartuccia_nome = new System.Windows.Forms.TextBox();
            this.etichetta2 = new System.Windows.Forms.Label();
            this.cartuccia_descrizione = new System.Windows.Forms.TextBox();
            this.etichetta3 = new System.Windows.Forms.Label();
            this.cartuccia_peso = new System.Windows.Forms.TextBox();
            this.etichetta4 = new System.Windows.Forms.Label();
            this.cartuccia_diametro = new System.Windows.Forms.TextBox();
            this.etichetta5 = new System.Windows.Forms.Label();
            this.cartuccia_velocita = new System.Windows.Forms.TextBox();
            this.etichetta6 = new System.Windows.Forms.Label();
            this.cartuccia_cx = new System.Windows.Forms.TextBox();
            this.salva_cartuccia = new System.Windows.Forms.Button();
            this.cancella_cartuccia = new System.Windows.Forms.Button();
            this.lista_tarature = new System.Windows.Forms.ListView();
            this.etichetta7 = new System.Windows.Forms.Label();
            this.taratura_peso = new System.Windows.Forms.TextBox();
            this.etichetta8 = new System.Windows.Forms.Label();
            this.taratura_diametro = new System.Windows.Forms.TextBox();
            this.etichetta9 = new System.Windows.Forms.Label();
            this.taratura_velocita = new System.Windows.Forms.TextBox();
            this.etichetta10 = new System.Windows.Forms.Label();
            this.taratura_cx = new System.Windows.Forms.TextBox();
            this.etichetta11 = new System.Windows.Forms.Label();
            this.taratura_viscosita = new System.Windows.Forms.TextBox();
            this.etichetta12 = new System.Windows.Forms.Label();
            this.taratura_gravita = new System.Windows.Forms.TextBox();
            this.etichetta13 = new System.Windows.Forms.Label();
            this.taratura_taratura = new System.Windows.Forms.TextBox();
            this.etichetta14 = new System.Windows.Forms.Label();
            this.taratura_massima = new System.Windows.Forms.TextBox();
            this.etichetta15 = new System.Windows.Forms.Label();
            this.taratura_intervalli = new System.Windows.Forms.TextBox();
            this.etichetta16 = new System.Windows.Forms.Label();
            this.taratura_elevazione_mira = new System.Windows.Forms.TextBox();
            this.etichetta17 = new System.Windows.Forms.Label();
            this.taratura_elevazione_bersaglio = new System.Windows.Forms.TextBox();
            this.salva_taratura = new System.Windows.Forms.Button();
            this.carica_taratura = new System.Windows.Forms.Button();
            this.nuova_taratura = new System.Windows.Forms.Button();
            this.da_cartuccia = new System.Windows.Forms.Button();
            this.cancella_taratura = new System.Windows.Forms.Button();
            this.lista_sessioni = new System.Windows.Forms.ListView();
            this.ultimo_backup = new System.Windows.Forms.Label();
            this.lista_backup = new System.Windows.Forms.ListView();
            this.esegui_backup = new System.Windows.Forms.Button();
            this.cancella_backup = new System.Windows.Forms.Button();
            this.resetta_database = new System.Windows.Forms.Button();
            this.esporta_database = new System.Windows.Forms.Button();
            this.schede.SuspendLayout();
            this.pagina_cartucce.SuspendLayout();
            this.pagina_tarature.SuspendLayout();
            this.pagina_sessioni.SuspendLayout();
            this.pagina_backup.SuspendLayout();
            this.SuspendLayout();
            // 
            // schede
            // 
            this.schede.Controls.Add(this.pagina_cartucce);
            this.schede.Controls.Add(this.pagina_tarature);
            this.schede.Controls.Add(this.pagina_sessioni);
            this.schede.Controls.Add(this.pagina_backup);
            this.schede.Dock = System.Windows.Forms.DockStyle.Fill;
            this.schede.Location = new System.Drawing.Point(0, 0);
            this.schede.Name = "schede";
            this.schede.SelectedIndex = 0;
            this.schede.Size = new System.Drawing.Size(784, 441);
            this.schede.TabIndex = 0;
            this.schede.SelectedIndexChanged += new System.EventHandler(this.schede_SelectedIndexChanged);
            // 
            // pagina_cartucce
            // 
            this.pagina_cartucce.Controls.Add(this.lista_cartucce);
            this.pagina_cartucce.Controls.Add(this.etichetta1);
            this.pagina_cartucce.Controls.Add(this.cartuccia_nome);
            this.pagina_cartucce.Controls.Add(this.etichetta2);
            this.pagina_cartucce.Controls.Add(this.cartuccia_descrizione);
            this.pagina_cartucce.Controls.Add(this.etichetta3);
            this.pagina_cartucce.Controls.Add(this.cartuccia_peso);
            this.pagina_cartucce.Controls.Add(this.etichetta4);
            this.pagina_cartucce.Controls.Add(this.cartuccia_diametro);
            this.pagina_cartucce.Controls.Add(this.etichetta5);
            this.pagina_cartucce.Controls.Add(this.cartuccia_velocita);
            this.pagina_cartucce.Controls.Add(this.etichetta6);
            this.pagina_cartucce.Controls.Add(this.cartuccia_cx);
            this.pagina_cartucce.Controls.Add(this.salva_cartuccia);
            this.pagina_cartucce.Controls.Add(this.cancella_cartuccia);
            this.pagina_cartucce.Location = new System.Drawing.Point(4, 22);
            this.pagina_cartucce.Name = "pagina_cartucce";
            this.pagina_cartucce.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_cartucce.Size = new System.Drawing.Size(776, 415);
            this.pagina_cartucce.TabIndex = 0;
            this.pagina_cartucce.Text = "Cartucce";
            // 
            // lista_cartucce
            // 
            this.lista_cartucce.FullRowSelect = true;
            this.lista_cartucce.HideSelection = false;
            this.lista_cartucce.Location = new System.Drawing.Point(6, 6);
            this.lista_cartucce.MultiSelect = false;
            this.lista_cartucce.Name = "lista_cartucce";
            this.lista_cartucce.Size = new System.Drawing.Size(764, 250);
            this.lista_cartucce.TabIndex = 0;
            this.lista_cartucce.View = System.Windows.Forms.View.Details;
            this.lista_cartucce.SelectedIndexChanged += new System.EventHandler(this.lista_cartucce_SelectedIndexChanged);
            // 
            // etichetta1
            // 
            this.etichetta1.AutoSize = true;
            this.etichetta1.Location = new System.Drawing.Point(6, 271);
            this.etichetta1.Name = "etichetta1";
            this.etichetta1.Text = "Nome";
            // 
            // cartuccia_nome
            // 
            this.cartuccia_nome.Location = new System.Drawing.Point(101, 268);
            this.cartuccia_nome.Name = "cartuccia_nome";
            this.cartuccia_nome.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_nome.TabIndex = 1;
            // 
            // etichetta2
            // 
            this.etichetta2.AutoSize = true;
            this.etichetta2.Location = new System.Drawing.Point(6, 299);
            this.etichetta2.Name = "etichetta2";
            this.etichetta2.Text = "Descrizione";
            // 
            // cartuccia_descrizione
            // 
            this.cartuccia_descrizione.Location = new System.Drawing.Point(101, 296);
            this.cartuccia_descrizione.Name = "cartuccia_descrizione";
            this.cartuccia_descrizione.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_descrizione.TabIndex = 2;
            // 
            // etichetta3
            // 
            this.etichetta3.AutoSize = true;
            this.etichetta3.Location = new System.Drawing.Point(6, 327);
            this.etichetta3.Name = "etichetta3";
            this.etichetta3.Text = "Peso";
            // 
            // cartuccia_peso
            // 
            this.cartuccia_peso.Location = new System.Drawing.Point(101, 324);
            this.cartuccia_peso.Name = "cartuccia_peso";
            this.cartuccia_peso.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_peso.TabIndex = 3;
            // 
            // etichetta4
            // 
            this.etichetta4.AutoSize = true;
            this.etichetta4.Location = new System.Drawing.Point(276, 271);
            this.etichetta4.Name = "etichetta4";
            this.etichetta4.Text = "Diametro";
            // 
            // cartuccia_diametro
            // 
            this.cartuccia_diametro.Location = new System.Drawing.Point(371, 268);
            this.cartuccia_diametro.Name = "cartuccia_diametro";
            this.cartuccia_diametro.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_diametro.TabIndex = 4;
            // 
            // etichetta5
            // 
            this.etichetta5.AutoSize = true;
            this.etichetta5.Location = new System.Drawing.Point(276, 299);
            this.etichetta5.Name = "etichetta5";
            this.etichetta5.Text = "Velocità";
            // 
            // cartuccia_velocita
            // 
            this.cartuccia_velocita.Location = new System.Drawing.Point(371, 296);
            this.cartuccia_velocita.Name = "cartuccia_velocita";
            this.cartuccia_velocita.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_velocita.TabIndex = 5;
            // 
            // etichetta6
            // 
            this.etichetta6.AutoSize = true;
            this.etichetta6.Location = new System.Drawing.Point(276, 327);
            this.etichetta6.Name = "etichetta6";
            this.etichetta6.Text = "Cx";
            // 
            // cartuccia_cx
            // 
            this.cartuccia_cx.Location = new System.Drawing.Point(371, 324);
            this.cartuccia_cx.Name = "cartuccia_cx";
            this.cartuccia_cx.Size = new System.Drawing.Size(150, 20);
            this.cartuccia_cx.TabIndex = 6;
            // 
            // salva_cartuccia
            // 
            this.salva_cartuccia.Image = global::EvvoRo.Properties.Resources.database_add_32x32;
            this.salva_cartuccia.Location = new System.Drawing.Point(560, 266);
            this.salva_cartuccia.Name = "salva_cartuccia";
            this.salva_cartuccia.Size = new System.Drawing.Size(110, 36);
            this.salva_cartuccia.TabIndex = 7;
            this.salva_cartuccia.Text = "Salva";
            this.salva_cartuccia.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.salva_cartuccia.Click += new System.EventHandler(this.salva_cartuccia_Click);
            // 
            // cancella_cartuccia
            // 
            this.cancella_cartuccia.Image = global::EvvoRo.Properties.Resources.database_remove_16x16;
            this.cancella_cartuccia.Location = new System.Drawing.Point(560, 310);
            this.cancella_cartuccia.Name = "cancella_cartuccia";
            this.cancella_cartuccia.Size = new System.Drawing.Size(110, 36);
            this.cancella_cartuccia.TabIndex = 8;
            this.cancella_cartuccia.Text = "Cancella";
            this.cancella_cartuccia.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cancella_cartuccia.Click += new System.EventHandler(this.cancella_cartuccia_Click);
            // 
            // pagina_tarature
            // 
            this.pagina_tarature.Controls.Add(this.lista_tarature);
            this.pagina_tarature.Controls.Add(this.etichetta7);
            this.pagina_tarature.Controls.Add(this.taratura_peso);
            this.pagina_tarature.Controls.Add(this.etichetta8);
            this.pagina_tarature.Controls.Add(this.taratura_diametro);
            this.pagina_tarature.Controls.Add(this.etichetta9);
            this.pagina_tarature.Controls.Add(this.taratura_velocita);
            this.pagina_tarature.Controls.Add(this.etichetta10);
            this.pagina_tarature.Controls.Add(this.taratura_cx);
            this.pagina_tarature.Controls.Add(this.etichetta11);
            this.pagina_tarature.Controls.Add(this.taratura_viscosita);
            this.pagina_tarature.Controls.Add(this.etichetta12);
            this.pagina_tarature.Controls.Add(this.taratura_gravita);
            this.pagina_tarature.Controls.Add(this.etichetta13);
            this.pagina_tarature.Controls.Add(this.taratura_taratura);
            this.pagina_tarature.Controls.Add(this.etichetta14);
            this.pagina_tarature.Controls.Add(this.taratura_massima);
            this.pagina_tarature.Controls.Add(this.etichetta15);
            this.pagina_tarature.Controls.Add(this.taratura_intervalli);
            this.pagina_tarature.Controls.Add(this.etichetta16);
            this.pagina_tarature.Controls.Add(this.taratura_elevazione_mira);
            this.pagina_tarature.Controls.Add(this.etichetta17);
            this.pagina_tarature.Controls.Add(this.taratura_elevazione_bersaglio);
            this.pagina_tarature.Controls.Add(this.salva_taratura);
            this.pagina_tarature.Controls.Add(this.carica_taratura);
            this.pagina_tarature.Controls.Add(this.nuova_taratura);
            this.pagina_tarature.Controls.Add(this.da_cartuccia);
            this.pagina_tarature.Controls.Add(this.cancella_taratura);
            this.pagina_tarature.Location = new System.Drawing.Point(4, 22);
            this.pagina_tarature.Name = "pagina_tarature";
            this.pagina_tarature.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_tarature.Size = new System.Drawing.Size(776, 415);
            this.pagina_tarature.TabIndex = 1;
            this.pagina_tarature.Text = "Tarature";
            // 
            // lista_tarature
            // 
            this.lista_tarature.FullRowSelect = true;
            this.lista_tarature.HideSelection = false;
            this.lista_tarature.Location = new System.Drawing.Point(6, 6);
            this.lista_tarature.MultiSelect = false;
            this.lista_tarature.Name = "lista_tarature";
            this.lista_tarature.Size = new System.Drawing.Size(764, 220);
            this.lista_tarature.TabIndex = 9;
            this.lista_tarature.View = System.Windows.Forms.View.Details;
            // 
            // etichetta7
            // 
            this.etichetta7.AutoSize = true;
            this.etichetta7.Location = new System.Drawing.Point(6, 239);
            this.etichetta7.Name = "etichetta7";
            this.etichetta7.Text = "Peso";
            // 
            // taratura_peso
            // 
            this.taratura_peso.Location = new System.Drawing.Point(126, 236);
            this.taratura_peso.Name = "taratura_peso";
            this.taratura_peso.Size = new System.Drawing.Size(120, 20);
            this.taratura_peso.TabIndex = 10;
            // 
            // etichetta8
            // 
            this.etichetta8.AutoSize = true;
            this.etichetta8.Location = new System.Drawing.Point(6, 267);
            this.etichetta8.Name = "etichetta8";
            this.etichetta8.Text = "Diametro";
            // 
            // taratura_diametro
            // 
            this.taratura_diametro.Location = new System.Drawing.Point(126, 264);
            this.taratura_diametro.Name = "taratura_diametro";
            this.taratura_diametro.Size = new System.Drawing.Size(120, 20);
            this.taratura_diametro.TabIndex = 11;
            // 
            // etichetta9
            // 
            this.etichetta9.AutoSize = true;
            this.etichetta9.Location = new System.Drawing.Point(6, 295);
            this.etichetta9.Name = "etichetta9";
            this.etichetta9.Text = "Velocità";
            // 
            // taratura_velocita
            // 
            this.taratura_velocita.Location = new System.Drawing.Point(126, 292);
            this.taratura_velocita.Name = "taratura_velocita";
            this.taratura_velocita.Size = new System.Drawing.Size(120, 20);
            this.taratura_velocita.TabIndex = 12;
            // 
            // etichetta10
            // 
            this.etichetta10.AutoSize = true;
            this.etichetta10.Location = new System.Drawing.Point(6, 323);
            this.etichetta10.Name = "etichetta10";
            this.etichetta10.Text = "Cx";
            // 
            // taratura_cx
            // 
            this.taratura_cx.Location = new System.Drawing.Point(126, 320);
            this.taratura_cx.Name = "taratura_cx";
            this.taratura_cx.Size = new System.Drawing.Size(120, 20);
            this.taratura_cx.TabIndex = 13;
            // 
            // etichetta11
            // 
            this.etichetta11.AutoSize = true;
            this.etichetta11.Location = new System.Drawing.Point(266, 239);
            this.etichetta11.Name = "etichetta11";
            this.etichetta11.Text = "Viscosità";
            // 
            // taratura_viscosita
            // 
            this.taratura_viscosita.Location = new System.Drawing.Point(386, 236);
            this.taratura_viscosita.Name = "taratura_viscosita";
            this.taratura_viscosita.Size = new System.Drawing.Size(120, 20);
            this.taratura_viscosita.TabIndex = 14;
            // 
            // etichetta12
            // 
            this.etichetta12.AutoSize = true;
            this.etichetta12.Location = new System.Drawing.Point(266, 267);
            this.etichetta12.Name = "etichetta12";
            this.etichetta12.Text = "Gravità";
            // 
            // taratura_gravita
            // 
            this.taratura_gravita.Location = new System.Drawing.Point(386, 264);
            this.taratura_gravita.Name = "taratura_gravita";
            this.taratura_gravita.Size = new System.Drawing.Size(120, 20);
            this.taratura_gravita.TabIndex = 15;
            // 
            // etichetta13
            // 
            this.etichetta13.AutoSize = true;
            this.etichetta13.Location = new System.Drawing.Point(266, 295);
            this.etichetta13.Name = "etichetta13";
            this.etichetta13.Text = "Taratura";
            // 
            // taratura_taratura
            // 
            this.taratura_taratura.Location = new System.Drawing.Point(386, 292);
            this.taratura_taratura.Name = "taratura_taratura";
            this.taratura_taratura.Size = new System.Drawing.Size(120, 20);
            this.taratura_taratura.TabIndex = 16;
            // 
            // etichetta14
            // 
            this.etichetta14.AutoSize = true;
            this.etichetta14.Location = new System.Drawing.Point(266, 323);
            this.etichetta14.Name = "etichetta14";
            this.etichetta14.Text = "Massima";
            // 
            // taratura_massima
            // 
            this.taratura_massima.Location = new System.Drawing.Point(386, 320);
            this.taratura_massima.Name = "taratura_massima";
            this.taratura_massima.Size = new System.Drawing.Size(120, 20);
            this.taratura_massima.TabIndex = 17;
            // 
            // etichetta15
            // 
            this.etichetta15.AutoSize = true;
            this.etichetta15.Location = new System.Drawing.Point(526, 239);
            this.etichetta15.Name = "etichetta15";
            this.etichetta15.Text = "Intervalli";
            // 
            // taratura_intervalli
            // 
            this.taratura_intervalli.Location = new System.Drawing.Point(646, 236);
            this.taratura_intervalli.Name = "taratura_intervalli";
            this.taratura_intervalli.Size = new System.Drawing.Size(120, 20);
            this.taratura_intervalli.TabIndex = 18;
            // 
            // etichetta16
            // 
            this.etichetta16.AutoSize = true;
            this.etichetta16.Location = new System.Drawing.Point(526, 267);
            this.etichetta16.Name = "etichetta16";
            this.etichetta16.Text = "Elevazione mira";
            // 
            // taratura_elevazione_mira
            // 
            this.taratura_elevazione_mira.Location = new System.Drawing.Point(646, 264);
            this.taratura_elevazione_mira.Name = "taratura_elevazione_mira";
            this.taratura_elevazione_mira.Size = new System.Drawing.Size(120, 20);
            this.taratura_elevazione_mira.TabIndex = 19;
            // 
            // etichetta17
            // 
            this.etichetta17.AutoSize = true;
            this.etichetta17.Location = new System.Drawing.Point(526, 295);
            this.etichetta17.Name = "etichetta17";
            this.etichetta17.Text = "Elevazione bersaglio";
            // 
            // taratura_elevazione_bersaglio
            // 
            this.taratura_elevazione_bersaglio.Location = new System.Drawing.Point(646, 292);
            this.taratura_elevazione_bersaglio.Name = "taratura_elevazione_bersaglio";
            this.taratura_elevazione_bersaglio.Size = new System.Drawing.Size(120, 20);
            this.taratura_elevazione_bersaglio.TabIndex = 20;
            // 
            // salva_taratura
            // 
            this.salva_taratura.Image = global::EvvoRo.Properties.Resources.calculator_accept_16x16;
            this.salva_taratura.Location = new System.Drawing.Point(6, 358);
            this.salva_taratura.Name = "salva_taratura";
            this.salva_taratura.Size = new System.Drawing.Size(110, 36);
            this.salva_taratura.TabIndex = 21;
            this.salva_taratura.Text = "Salva";
            this.salva_taratura.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.salva_taratura.Click += new System.EventHandler(this.salva_taratura_Click);
            // 
            // carica_taratura
            // 
            this.carica_taratura.Location = new System.Drawing.Point(124, 358);
            this.carica_taratura.Name = "carica_taratura";
            this.carica_taratura.Size = new System.Drawing.Size(110, 36);
            this.carica_taratura.TabIndex = 22;
            this.carica_taratura.Text = "Carica";
            this.carica_taratura.Click += new System.EventHandler(this.carica_taratura_Click);
            // 
            // nuova_taratura
            // 
            this.nuova_taratura.Location = new System.Drawing.Point(242, 358);
            this.nuova_taratura.Name = "nuova_taratura";
            this.nuova_taratura.Size = new System.Drawing.Size(110, 36);
            this.nuova_taratura.TabIndex = 23;
            this.nuova_taratura.Text = "Nuova";
            this.nuova_taratura.Click += new System.EventHandler(this.nuova_taratura_Click);
            // 
            // da_cartuccia
            // 
            this.da_cartuccia.Location = new System.Drawing.Point(360, 358);
            this.da_cartuccia.Name = "da_cartuccia";
            this.da_cartuccia.Size = new System.Drawing.Size(110, 36);
            this.da_cartuccia.TabIndex = 24;
            this.da_cartuccia.Text = "Da cartuccia";
            this.da_cartuccia.Click += new System.EventHandler(this.da_cartuccia_Click);
            // 
            // cancella_taratura
            // 
            this.cancella_taratura.Image = global::EvvoRo.Properties.Resources.calculator_remove_16x16;
            this.cancella_taratura.Location = new System.Drawing.Point(478, 358);
            this.cancella_taratura.Name = "cancella_taratura";
            this.cancella_taratura.Size = new System.Drawing.Size(110, 36);
            this.cancella_taratura.TabIndex = 25;
            this.cancella_taratura.Text = "Cancella";
            this.cancella_taratura.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cancella_taratura.Click += new System.EventHandler(this.cancella_taratura_Click);
            // 
            // pagina_sessioni
            // 
            this.pagina_sessioni.Controls.Add(this.lista_sessioni);
            this.pagina_sessioni.Location = new System.Drawing.Point(4, 22);
            this.pagina_sessioni.Name = "pagina_sessioni";
            this.pagina_sessioni.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_sessioni.Size = new System.Drawing.Size(776, 415);
            this.pagina_sessioni.TabIndex = 2;
            this.pagina_sessioni.Text = "Sessioni";
            // 
            // lista_sessioni
            // 
            this.lista_sessioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lista_sessioni.FullRowSelect = true;
            this.lista_sessioni.HideSelection = false;
            this.lista_sessioni.MultiSelect = false;
            this.lista_sessioni.Name = "lista_sessioni";
            this.lista_sessioni.TabIndex = 26;
            this.lista_sessioni.View = System.Windows.Forms.View.Details;
            // 
            // pagina_backup
            // 
            this.pagina_backup.Controls.Add(this.ultimo_backup);
            this.pagina_backup.Controls.Add(this.lista_backup);
            this.pagina_backup.Controls.Add(this.esegui_backup);
            this.pagina_backup.Controls.Add(this.cancella_backup);
            this.pagina_backup.Controls.Add(this.resetta_database);
            this.pagina_backup.Controls.Add(this.esporta_database);
            this.pagina_backup.Location = new System.Drawing.Point(4, 22);
            this.pagina_backup.Name = "pagina_backup";
            this.pagina_backup.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_backup.Size = new System.Drawing.Size(776, 415);
            this.pagina_backup.TabIndex = 3;
            this.pagina_backup.Text = "Backup";
            // 
            // ultimo_backup
            // 
            this.ultimo_backup.AutoSize = true;
            this.ultimo_backup.Location = new System.Drawing.Point(6, 10);
            this.ultimo_backup.Name = "ultimo_backup";
            this.ultimo_backup.Text = "Ultimo backup:";
            // 
            // lista_backup
            // 
            this.lista_backup.FullRowSelect = true;
            this.lista_backup.HideSelection = false;
            this.lista_backup.Location = new System.Drawing.Point(6, 32);
            this.lista_backup.MultiSelect = false;
            this.lista_backup.Name = "lista_backup";
            this.lista_backup.Size = new System.Drawing.Size(764, 310);
            this.lista_backup.TabIndex = 27;
            this.lista_backup.View = System.Windows.Forms.View.Details;
            // 
            // esegui_backup
            // 
            this.esegui_backup.Image = global::EvvoRo.Properties.Resources.database_down_32x32;
            this.esegui_backup.Location = new System.Drawing.Point(6, 352);
            this.esegui_backup.Name = "esegui_backup";
            this.esegui_backup.Size = new System.Drawing.Size(120, 36);
            this.esegui_backup.TabIndex = 28;
            this.esegui_backup.Text = "Backup";
            this.esegui_backup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.esegui_backup.Click += new System.EventHandler(this.esegui_backup_Click);
            // 
            // cancella_backup
            // 
            this.cancella_backup.Image = global::EvvoRo.Properties.Resources.file_del_16x16;
            this.cancella_backup.Location = new System.Drawing.Point(134, 352);
            this.cancella_backup.Name = "cancella_backup";
            this.cancella_backup.Size = new System.Drawing.Size(120, 36);
            this.cancella_backup.TabIndex = 29;
            this.cancella_backup.Text = "Cancella";
            this.cancella_backup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cancella_backup.Click += new System.EventHandler(this.cancella_backup_Click);
            // 
            // resetta_database
            // 
            this.resetta_database.Location = new System.Drawing.Point(262, 352);
            this.resetta_database.Name = "resetta_database";
            this.resetta_database.Size = new System.Drawing.Size(120, 36);
            this.resetta_database.TabIndex = 30;
            this.resetta_database.Text = "Resetta database";
            this.resetta_database.Click += new System.EventHandler(this.resetta_database_Click);
            // 
            // esporta_database
            // 
            this.esporta_database.Image = global::EvvoRo.Properties.Resources.icon_xml;
            this.esporta_database.Location = new System.Drawing.Point(390, 352);
            this.esporta_database.Name = "esporta_database";
            this.esporta_database.Size = new System.Drawing.Size(120, 36);
            this.esporta_database.TabIndex = 31;
            this.esporta_database.Text = "Esporta";
            this.esporta_database.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.esporta_database.Click += new System.EventHandler(this.esporta_database_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 441);
            this.Controls.Add(this.schede);
            this.Name = "Form1";
            this.Text = "EvvoRo";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.schede.ResumeLayout(false);
            this.pagina_cartucce.ResumeLayout(false);
            this.pagina_cartucce.PerformLayout();
            this.pagina_tarature.ResumeLayout(false);
            this.pagina_tarature.PerformLayout();
            this.pagina_sessioni.ResumeLayout(false);
            this.pagina_backup.ResumeLayout(false);
            this.pagina_backup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl schede;
        private System.Windows.Forms.TabPage pagina_cartucce;
        private System.Windows.Forms.TabPage pagina_tarature;
        private System.Windows.Forms.TabPage pagina_sessioni;
        private System.Windows.Forms.TabPage pagina_backup;
        private System.Windows.Forms.ListView lista_cartucce;
        private System.Windows.Forms.Label etichetta1;
        private System.Windows.Forms.TextBox cartuccia_nome;
        private System.Windows.Forms.Label etichetta2;
        private System.Windows.Forms.TextBox cartuccia_descrizione;
        private System.Windows.Forms.Label etichetta3;
        private System.Windows.Forms.TextBox cartuccia_peso;
        private System.Windows.Forms.Label etichetta4;
        private System.Windows.Forms.TextBox cartuccia_diametro;
        private System.Windows.Forms.Label etichetta5;
        private System.Windows.Forms.TextBox cartuccia_velocita;
        private System.Windows.Forms.Label etichetta6;
        private System.Windows.Forms.TextBox cartuccia_cx;
        private System.Windows.Forms.Button salva_cartuccia;
        private System.Windows.Forms.Button cancella_cartuccia;
        private System.Windows.Forms.ListView lista_tarature;
        private System.Windows.Forms.Label etichetta7;
        private System.Windows.Forms.TextBox taratura_peso;
        private System.Windows.Forms.Label etichetta8;
        private System.Windows.Forms.TextBox taratura_diametro;
        private System.Windows.Forms.Label etichetta9;
        private System.Windows.Forms.TextBox taratura_velocita;
        private System.Windows.Forms.Label etichetta10;
        private System.Windows.Forms.TextBox taratura_cx;
        private System.Windows.Forms.Label etichetta11;
        private System.Windows.Forms.TextBox taratura_viscosita;
        private System.Windows.Forms.Label etichetta12;
        private System.Windows.Forms.TextBox taratura_gravita;
        private System.Windows.Forms.Label etichetta13;
        private System.Windows.Forms.TextBox taratura_taratura;
        private System.Windows.Forms.Label etichetta14;
        private System.Windows.Forms.TextBox taratura_massima;
        private System.Windows.Forms.Label etichetta15;
        private System.Windows.Forms.TextBox taratura_intervalli;
        private System.Windows.Forms.Label etichetta16;
        private System.Windows.Forms.TextBox taratura_elevazione_mira;
        private System.Windows.Forms.Label etichetta17;
        private System.Windows.Forms.TextBox taratura_elevazione_bersaglio;
        private System.Windows.Forms.Button salva_taratura;
        private System.Windows.Forms.Button carica_taratura;
        private System.Windows.Forms.Button nuova_taratura;
        private System.Windows.Forms.Button da_cartuccia;
        private System.Windows.Forms.Button cancella_taratura;
        private System.Windows.Forms.ListView lista_sessioni;
        private System.Windows.Forms.Label ultimo_backup;
        private System.Windows.Forms.ListView lista_backup;
        private System.Windows.Forms.Button esegui_backup;
        private System.Windows.Forms.Button cancella_backup;
        private System.Windows.Forms.Button resetta_database;
        private System.Windows.Forms.Button esporta_database;
    }
}
