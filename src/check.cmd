certutil -scinfo
pause
