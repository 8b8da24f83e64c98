/*
 * Empty AIPawnData subclass and the base of many NetWork and Network pawn data types.
 */
using System.Xml.Serialization;

public class NetWorkAIPawnData : AIPawnData {

}
