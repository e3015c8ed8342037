namespace TaxElements.Mapping.ReFILE
{
    /// <summary>
    /// Two ways to build a ReturnState for a document: from its current values, or from a saved
    /// string form.
    /// </summary>
    public static class ReturnStateManager
    {
        //Create Pages, Lines and whatever netcessary to get the entire state of the return. 
        public static ReturnState ReturnStateForDocument(Document doc)
        {
            ReturnState retState = new ReturnState(doc);
            retState.CreateReturnState();
            return retState;
        }
        
        public static ReturnState LoadReturnStateFrom(Document curDoc, string retrunStateString)
        {
            ReturnState retState = new ReturnState(curDoc);
            retState.CreateReturnStateFrom(retrunStateString);
            return retState;
        }
    }
}
