namespace Com.Velrara.RFIDLibrary {
}
