/*
 * Checks session records: the form opens one when shown and sets its data_fine when closed,
 * seleziona_sessione maps a start tick to its ID or to -1, and the sessions page groups
 * calibrations under their session ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace EvvoRo.Tests
{
    public class Sessioni : Database
    {
        [Fact]
        public void la_finestra_registra_la_sessione_e_la_chiude()
        {
            Form1 finestra = new Form1();
            finestra.Show();
            DataTable sessioni = DatabaseManager.seleziona_tutte_sessioni();
            Assert.Single(sessioni.Rows);
            Assert.Equal(DBNull.Value, sessioni.Rows[0]["data_fine"]);

            finestra.Close();
            Assert.NotEqual(DBNull.Value, DatabaseManager.seleziona_tutte_sessioni().Rows[0]["data_fine"]);
        }

        [Fact]
        public void seleziona_sessione_trova_il_tick_o_da_meno_uno()
        {
            DateTime ora = DateTime.Now;
            DatabaseManager.inizio_sessione(ora);
            // inizio_sessione returns the start tick, and this second session gets ID 2.
            long tick = DatabaseManager.inizio_sessione(ora.AddMinutes(1));

            Assert.Equal(2, DatabaseManager.seleziona_sessione(tick));
            // No session starts at this tick.
            Assert.Equal(-1, DatabaseManager.seleziona_sessione(ora.AddMinutes(2).Ticks));
        }

        [Fact]
        public void la_pagina_sessioni_mostra_le_tarature_sotto_la_loro_sessione()
        {
            DatabaseManager.inizio_sessione(DateTime.Now);
            Form1 finestra = new Form1();
            finestra.Show();
            // Session 2 is the one the form opened after the session started above.
            DatabaseManager.aggiungi_taratura(2, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, DateTime.Now);

            trova<TabControl>(finestra, "schede").SelectedIndex = 2;
            ListView lista = trova<ListView>(finestra, "lista_sessioni");
            Assert.Equal(2, lista.Groups.Count);
            // Groups are keyed by session ID, and session 1 has no calibrations.
            Assert.Empty(lista.Groups["1"].Items);
            Assert.Equal("2", ((ListViewItem)Assert.Single(lista.Groups["2"].Items)).SubItems[1].Text);
            finestra.Close();
        }
    }
}
