namespace TaxElements {


}
