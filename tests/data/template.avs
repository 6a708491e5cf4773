DirectShowSource("%eventname%.avi")
# %eventname% %EventName%
