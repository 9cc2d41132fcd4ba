/*
 * Contract for building a set of computer players and returning them as an array.
 */
namespace DataSet {
    public interface IComputerPlayerModel {
        void CreateModel();
        BusinessTier.TComputerPlayer[] GetCompterPlayers();
    }
}
