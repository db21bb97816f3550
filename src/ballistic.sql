-- Schema of ballistic.mdb (SQLite); dates are kept as the text that DatabaseManager writes.
CREATE TABLE sessioni (ID INTEGER PRIMARY KEY AUTOINCREMENT, data_inizio TEXT, data_fine TEXT, tick DOUBLE);
CREATE TABLE cartucce (ID INTEGER PRIMARY KEY AUTOINCREMENT, nome TEXT, descrizione TEXT, peso DOUBLE, diametro DOUBLE, velocita DOUBLE, cx DOUBLE, data TEXT);
CREATE TABLE tarature (ID INTEGER PRIMARY KEY AUTOINCREMENT, id_sessione INT, peso DOUBLE, diametro DOUBLE, velocita DOUBLE, cx DOUBLE, thickness DOUBLE, gravita DOUBLE, taratura DOUBLE, massima DOUBLE, intervalli INT, elevazione_mira DOUBLE, elevazione_bersaglio DOUBLE, data TEXT);
CREATE TABLE backup (ID INTEGER PRIMARY KEY AUTOINCREMENT, backup TEXT, nome TEXT, path TEXT);
