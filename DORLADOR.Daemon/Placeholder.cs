namespace DORLADOR.Daemon { }
