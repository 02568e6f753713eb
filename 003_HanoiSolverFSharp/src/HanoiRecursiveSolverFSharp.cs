/*
 * Exposes the towers-of-hanoi solver through HanoiSolver.IModel: the public methods forward to the
 * explicit interface members, which pass the disc count with pegs 1, 2 and 3 to HanoiRecSolver and
 * keep at most one disc-move handler in the OnDiscMove field.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using HanoiSolver;

namespace HanoiSolverFSharp
{
    // Model of the HanoiSolver
    [CompilationMapping(SourceConstructFlags.ObjectType)]
    [Serializable]
    public partial class HanoiRecursiveSolverFSharp : HanoiSolver.IModel
    {
        [DefaultValue]
        public moveEventHandler OnDiscMove;

        public HanoiRecursiveSolverFSharp()
        {
        }

        // Calls the F# function, that solves the towers-of-hanoi puzzle
        public void solveHanoi(int numberOfDiscs)
        {
            ((HanoiSolver.IModel)this).solveHanoi(numberOfDiscs);
        }

        /// <summary>
        /// Goes through the interface event, so this handler replaces any earlier one.
        /// </summary>
        public void add_OnDiscMove(moveEventHandler f)
        {
            ((HanoiSolver.IModel)this).OnDiscMove += f;
        }

        public void remove_OnDiscMove(moveEventHandler f)
        {
            ((HanoiSolver.IModel)this).OnDiscMove -= f;
        }

        #region HanoiSolver.IModel Members

        void HanoiSolver.IModel.solveHanoi(int numberOfDiscs)
        {
            HanoiRecSolver(numberOfDiscs, 1, 2, 3);  // calls the F# function
        }

        event moveEventHandler HanoiSolver.IModel.OnDiscMove
        {
            add
            {
                // Assigning instead of combining means a second subscriber replaces the first.
                OnDiscMove = value;
            }
            remove
            {
                // Clears the field whatever handler is passed, so the current subscriber is always
                // dropped.
                OnDiscMove = null;
            }
        }

        #endregion
    }
}
